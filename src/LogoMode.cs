/*
 * Three logo sources; the attribute's Excludes list holds the value of None, which is 0.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new int[] { (int)LogoMode.None })]
    public enum LogoMode
    {
        None,        
        Url,        
        File
    }
}
