/*
 * Declares FMGCurve as a COM interface over IFMGCurve; new FMGCurve() creates FMGCurveClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CF778303-58D4-4A21-944D-39EFF991AE27"), CoClass(typeof(FMGCurveClass))]
    public interface FMGCurve : IFMGCurve
    {
    }
}
