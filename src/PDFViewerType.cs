/*
 * Eight viewer choices, with Default at 0 as the zero value, through Edge at 7; the trailing comma
 * adds no member.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum PDFViewerType
    {
        Default,        
        AcrobatReader,        
        PDFXViewer,        
        PDFXViewerPro,        
        EmbeddedFireFox,        
        Native,        
        Chrome,
        Edge,
    }
}
