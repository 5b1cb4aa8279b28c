/*
 * Declares FMWindow as a COM interface over IFMWindow; new FMWindow() creates an FMWindowClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0371525E-C570-4731-9EE1-B18334481B06"), CoClass(typeof(FMWindowClass))]
    public interface FMWindow : IFMWindow
    {
    }
}
