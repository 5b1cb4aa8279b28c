/*
 * Declares FMCutoff as a COM interface over IFMCutoff; new FMCutoff() creates an FMCutoffClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9BD532C-FF37-40A0-9F6E-D297BA3A2957"), CoClass(typeof(FMCutoffClass))]
    public interface FMCutoff : IFMCutoff
    {
    }
}
