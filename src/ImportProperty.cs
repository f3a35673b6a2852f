/*
 * Twenty-four import target properties numbered by position; the blank lines add no gaps, so
 * Description is 4 and Group is 5.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ImportProperty
    {
        Name,
        Username,
        Url,
        Password,

        Description,

        Group,

        Domain,
        Host,
        Port,
        Tags,
        EntryType,
        EntrySubType,

        /// <summary>
        /// CustomField1 through CustomField10 take values 12 through 21, so field n has value 11 +
        /// n.
        /// </summary>
        CustomField1,
        CustomField2,
        CustomField3,
        CustomField4,
        CustomField5,
        CustomField6,
        CustomField7,
        CustomField8,
        CustomField9,
        CustomField10,
        DirectProperty,
        Template
    }
}
