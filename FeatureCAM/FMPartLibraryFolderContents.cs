/*
 * Declares FMPartLibraryFolderContents as a COM interface over IFMPartLibraryFolderContents; new
 * FMPartLibraryFolderContents() creates an FMPartLibraryFolderContentsClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C5922949-CF2E-40FC-97A4-7CFC5EB35A31"), CoClass(typeof(FMPartLibraryFolderContentsClass))]
    public interface FMPartLibraryFolderContents : IFMPartLibraryFolderContents
    {
    }
}
