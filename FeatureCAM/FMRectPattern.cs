/*
 * Declares FMRectPattern as a COM interface over IFMRectPattern; new FMRectPattern() creates
 * FMRectPatternClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F7C88CD3-F33F-40F4-895C-8D02FFC65295"), CoClass(typeof(FMRectPatternClass))]
    public interface FMRectPattern : IFMRectPattern
    {
    }
}
