/*
 * Declares FMTextCurve as a COM interface over IFMTextCurve; new FMTextCurve() creates
 * FMTextCurveClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BFD4F55C-AD48-4F39-B95B-9B9F096DDD63"), CoClass(typeof(FMTextCurveClass))]
    public interface FMTextCurve : IFMTextCurve
    {
    }
}
