/*
 * Declares FMWindows as a COM interface over IFMWindows; new FMWindows() creates FMWindowsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6E2B33E7-6F6C-44C6-8538-E49BA3D4F15B"), CoClass(typeof(FMWindowsClass))]
    public interface FMWindows : IFMWindows
    {
    }
}
