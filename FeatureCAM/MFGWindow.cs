/*
 * Through CoClass, new MFGWindow() creates an MFGWindowClass that exposes IMFGWindow.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("287B3BE9-9E59-4297-822F-577B2B2CE161"), CoClass(typeof(MFGWindowClass))]
    public interface MFGWindow : IMFGWindow
    {
    }
}
