/*
 * Declares FMCurve as a COM interface over IFMCurve; new FMCurve() creates an FMCurveClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D0DE37E9-4E20-49D4-8F15-1C5613B7D831"), CoClass(typeof(FMCurveClass))]
    public interface FMCurve : IFMCurve
    {
    }
}
