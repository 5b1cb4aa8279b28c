/*
 * Declares FMLinearPattern as a COM interface over IFMLinearPattern; new FMLinearPattern() creates
 * an FMLinearPatternClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2D4FE983-3C69-4DFD-AF78-6C1044808731"), CoClass(typeof(FMLinearPatternClass))]
    public interface FMLinearPattern : IFMLinearPattern
    {
    }
}
