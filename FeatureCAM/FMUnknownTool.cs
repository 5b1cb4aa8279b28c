/*
 * Declares FMUnknownTool as a COM interface over IFMUnknownTool; new FMUnknownTool() creates
 * FMUnknownToolClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("62DED7F4-EF83-43B2-A112-FF5D79209023"), CoClass(typeof(FMUnknownToolClass))]
    public interface FMUnknownTool : IFMUnknownTool
    {
    }
}
