/*
 * Declares FMResultsWnd as a COM interface over IFMResultsWnd; new FMResultsWnd() creates
 * FMResultsWndClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("079BECD4-67A2-4281-A3DA-8B9A43B5CCB4"), CoClass(typeof(FMResultsWndClass))]
    public interface FMResultsWnd : IFMResultsWnd
    {
    }
}
