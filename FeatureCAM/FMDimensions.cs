/*
 * Declares FMDimensions as a COM interface over IFMDimensions; new FMDimensions() creates
 * FMDimensionsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("41140943-B6A7-411F-A86B-7D2BD4AC0FDB"), CoClass(typeof(FMDimensionsClass))]
    public interface FMDimensions : IFMDimensions
    {
    }
}
