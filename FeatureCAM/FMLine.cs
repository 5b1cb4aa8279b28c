/*
 * Declares FMLine as a COM interface over IFMLine; new FMLine() creates an FMLineClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5720560F-4897-4C44-91FA-E8612FD5A19A"), CoClass(typeof(FMLineClass))]
    public interface FMLine : IFMLine
    {
    }
}
