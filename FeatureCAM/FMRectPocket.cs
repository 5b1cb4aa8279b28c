/*
 * Declares FMRectPocket as a COM interface over IFMRectPocket; new FMRectPocket() creates
 * FMRectPocketClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3C1E7B29-F4A9-478F-B653-3C6D67A2FB5B"), CoClass(typeof(FMRectPocketClass))]
    public interface FMRectPocket : IFMRectPocket
    {
    }
}
