/*
 * Declares FMToolpathPts as a COM interface over IFMToolpathPts; new FMToolpathPts() creates
 * FMToolpathPtsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("66BD045A-4A90-44AF-8404-85165819BFC0"), CoClass(typeof(FMToolpathPtsClass))]
    public interface FMToolpathPts : IFMToolpathPts
    {
    }
}
