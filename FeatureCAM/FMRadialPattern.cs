/*
 * Declares FMRadialPattern as a COM interface over IFMRadialPattern; new FMRadialPattern() creates
 * an FMRadialPatternClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6AFDE216-B78D-4495-BEFC-413C0A74AA4E"), CoClass(typeof(FMRadialPatternClass))]
    public interface FMRadialPattern : IFMRadialPattern
    {
    }
}
