/*
 * Declares FMDocuments as a COM interface over IFMDocuments; new FMDocuments() creates
 * FMDocumentsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2F944A5F-7353-444E-9DAB-BF6A3F532735"), CoClass(typeof(FMDocumentsClass))]
    public interface FMDocuments : IFMDocuments
    {
    }
}
