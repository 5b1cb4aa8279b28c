/*
 * Declares FMPartLibraryFolder as a COM interface over IFMPartLibraryFolder; new
 * FMPartLibraryFolder() creates an FMPartLibraryFolderClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BDE56125-6DE3-451E-9453-FA7B84ED2984"), CoClass(typeof(FMPartLibraryFolderClass))]
    public interface FMPartLibraryFolder : IFMPartLibraryFolder
    {
    }
}
