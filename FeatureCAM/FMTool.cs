/*
 * Declares FMTool as a COM interface over IFMTool; new FMTool() creates an FMToolClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9462C99C-A1E6-4ED7-A2ED-F572A7722806"), CoClass(typeof(FMToolClass))]
    public interface FMTool : IFMTool
    {
    }
}
