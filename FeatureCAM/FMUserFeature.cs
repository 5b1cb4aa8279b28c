/*
 * Declares FMUserFeature as a COM interface over IFMUserFeature; new FMUserFeature() creates
 * FMUserFeatureClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C62ADBBB-0C1E-4165-9B1B-563D06F7C652"), CoClass(typeof(FMUserFeatureClass))]
    public interface FMUserFeature : IFMUserFeature
    {
    }
}
