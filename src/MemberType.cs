/*
 * Two member kinds; Includes holds the values of ImageType.User and ImageType.Group.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ImageType.User, (int)ImageType.Group })]
    public enum MemberType
    {
        User,
        Group
    }
}
