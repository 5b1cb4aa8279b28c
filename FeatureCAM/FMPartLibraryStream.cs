/*
 * Declares FMPartLibraryStream as a COM interface over IFMPartLibraryStream; new
 * FMPartLibraryStream() creates an FMPartLibraryStreamClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("49349B8A-A525-416F-AB1C-571B957C3ABA"), CoClass(typeof(FMPartLibraryStreamClass))]
    public interface FMPartLibraryStream : IFMPartLibraryStream
    {
    }
}
