/*
 * Declares FMFeatures as a COM interface over IFMFeatures; new FMFeatures() creates
 * FMFeaturesClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("71171E58-31E4-4083-8507-C678B4044273"), CoClass(typeof(FMFeaturesClass))]
    public interface FMFeatures : IFMFeatures
    {
    }
}
