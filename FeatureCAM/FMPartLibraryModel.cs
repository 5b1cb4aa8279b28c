/*
 * Declares FMPartLibraryModel as a COM interface over IFMPartLibraryModel; new
 * FMPartLibraryModel() creates an FMPartLibraryModelClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9C159EBF-C801-446F-93F2-28844B9102E0"), CoClass(typeof(FMPartLibraryModelClass))]
    public interface FMPartLibraryModel : IFMPartLibraryModel
    {
    }
}
