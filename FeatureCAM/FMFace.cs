/*
 * Declares FMFace as a COM interface over IFMFace; new FMFace() creates an FMFaceClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("89E4D62E-4D2D-4E54-B388-608D99B47B4A"), CoClass(typeof(FMFaceClass))]
    public interface FMFace : IFMFace
    {
    }
}
