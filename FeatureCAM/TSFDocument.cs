/*
 * Through CoClass, new TSFDocument() creates a TSFDocumentClass that exposes ITSFDocument.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("93B41C4D-E35C-4346-93BD-FD512E33278F"), CoClass(typeof(TSFDocumentClass))]
    public interface TSFDocument : ITSFDocument
    {
    }
}
