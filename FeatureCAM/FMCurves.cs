/*
 * Declares FMCurves as a COM interface over IFMCurves; new FMCurves() creates an FMCurvesClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FB1D7F73-7327-4C61-A414-2744991FC20C"), CoClass(typeof(FMCurvesClass))]
    public interface FMCurves : IFMCurves
    {
    }
}
