/*
 * Two HTML export color schemes, Light at 0 and Black at 1.
 */
using Daldevel.ModelGenerator.Attributes;


namespace Daldevel.RemoteDesktopManager
{
    public enum HtmlExportAppearance
    {
        Light,
        Black
    }
}
