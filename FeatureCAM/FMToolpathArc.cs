/*
 * Declares FMToolpathArc as a COM interface over IFMToolpathArc; new FMToolpathArc() creates
 * FMToolpathArcClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("51E72884-B322-4961-9790-1BCB06F00791"), CoClass(typeof(FMToolpathArcClass))]
    public interface FMToolpathArc : IFMToolpathArc
    {
    }
}
