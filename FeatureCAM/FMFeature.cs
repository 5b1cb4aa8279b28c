/*
 * Declares FMFeature as a COM interface over IFMFeature; new FMFeature() creates FMFeatureClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BF2C6371-4783-4B6E-95BE-BB01FDABB5F9"), CoClass(typeof(FMFeatureClass))]
    public interface FMFeature : IFMFeature
    {
    }
}
