/*
 * Declares FMSurface as a COM interface over IFMSurface; new FMSurface() creates an FMSurfaceClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6D3507E5-2E89-467B-9637-203F9B541178"), CoClass(typeof(FMSurfaceClass))]
    public interface FMSurface : IFMSurface
    {
    }
}
