/*
 * Declares FMPoint as a COM interface over IFMPoint; new FMPoint() creates an FMPointClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D9CC2C77-4C39-4194-9237-F67C8C4AC848"), CoClass(typeof(FMPointClass))]
    public interface FMPoint : IFMPoint
    {
    }
}
