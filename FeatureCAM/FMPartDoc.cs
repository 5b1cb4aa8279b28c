/*
 * Declares FMPartDoc as a COM interface over IFMPartDoc; new FMPartDoc() creates FMPartDocClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("543EA7AC-6B7A-4F85-A9D1-5DF353E0B44A"), CoClass(typeof(FMPartDocClass))]
    public interface FMPartDoc : IFMPartDoc
    {
    }
}
