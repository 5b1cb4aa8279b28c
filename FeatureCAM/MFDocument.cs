/*
 * Through CoClass, new MFDocument() creates an MFDocumentClass that exposes IMFDocument.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("76972CF5-D9C1-432C-85B7-6613F38654F9"), CoClass(typeof(MFDocumentClass))]
    public interface MFDocument : IMFDocument
    {
    }
}
