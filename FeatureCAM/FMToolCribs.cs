/*
 * Declares FMToolCribs as a COM interface over IFMToolCribs; new FMToolCribs() creates
 * FMToolCribsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9D3FECA3-1C7E-49D4-9BD3-11E5AB5C5F08"), CoClass(typeof(FMToolCribsClass))]
    public interface FMToolCribs : IFMToolCribs
    {
    }
}
