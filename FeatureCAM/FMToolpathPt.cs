/*
 * Declares FMToolpathPt as a COM interface over IFMToolpathPt; new FMToolpathPt() creates
 * FMToolpathPtClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BF5C0BF1-4580-4E04-820B-3F4CECB9E207"), CoClass(typeof(FMToolpathPtClass))]
    public interface FMToolpathPt : IFMToolpathPt
    {
    }
}
