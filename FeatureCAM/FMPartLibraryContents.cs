/*
 * Declares FMPartLibraryContents as a COM interface over IFMPartLibraryContents; new
 * FMPartLibraryContents() creates an FMPartLibraryContentsClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D3FFB689-A605-4322-8201-F1E452D20085"), CoClass(typeof(FMPartLibraryContentsClass))]
    public interface FMPartLibraryContents : IFMPartLibraryContents
    {
    }
}
