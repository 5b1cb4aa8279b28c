/*
 * Declares FMThreadTool as a COM interface over IFMThreadTool; new FMThreadTool() creates
 * FMThreadToolClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("95296A1D-8A02-4D35-AE9E-664954824939"), CoClass(typeof(FMThreadToolClass))]
    public interface FMThreadTool : IFMThreadTool
    {
    }
}
