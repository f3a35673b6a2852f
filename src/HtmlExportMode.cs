/*
 * Two HTML export layouts; Default is 0, so zero means Default.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum HtmlExportMode
    {
        Default,
        Overview
    }
}
