/*
 * Declares FMPointListPattern as a COM interface over IFMPointListPattern; new
 * FMPointListPattern() creates an FMPointListPatternClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8CC77D9D-E5A0-4002-980B-FB909C076731"), CoClass(typeof(FMPointListPatternClass))]
    public interface FMPointListPattern : IFMPointListPattern
    {
    }
}
