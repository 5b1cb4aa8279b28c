/*
 * Through CoClass, new MFGDocument() creates an MFGDocumentClass that exposes IMFGDocument.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("39B6F4CC-CC5D-4E60-90DA-6C23989836C0"), CoClass(typeof(MFGDocumentClass))]
    public interface MFGDocument : IMFGDocument
    {
    }
}
