/*
 * Declares FMPartLibrary as a COM interface over IFMPartLibrary; new FMPartLibrary() creates
 * FMPartLibraryClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA5A252A-0B46-4D38-8529-DB2C66A0570E"), CoClass(typeof(FMPartLibraryClass))]
    public interface FMPartLibrary : IFMPartLibrary
    {
    }
}
