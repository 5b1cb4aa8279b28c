/*
 * Declares FMUserDefinedFeature as a COM interface over IFMUserDefinedFeature; new
 * FMUserDefinedFeature() creates an FMUserDefinedFeatureClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B40CE808-114C-465E-A11E-A25E4B5C8CEE"), CoClass(typeof(FMUserDefinedFeatureClass))]
    public interface FMUserDefinedFeature : IFMUserDefinedFeature
    {
    }
}
