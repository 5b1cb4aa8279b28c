/*
 * Declares FMDocument as a COM interface over IFMDocument; new FMDocument() creates
 * FMDocumentClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2977D4C3-99FB-4B34-9231-372C8D334BCA"), CoClass(typeof(FMDocumentClass))]
    public interface FMDocument : IFMDocument
    {
    }
}
