/*
 * Four import content formats, Csv 0 to Xml 3; Includes holds the value of lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType } )]
    public enum ImportContentType
    {
        Csv,
        Html,
        Xls,
        Xml
    }
}
