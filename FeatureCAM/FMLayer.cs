/*
 * Declares FMLayer as a COM interface over IFMLayer; new FMLayer() creates an FMLayerClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D325C5C6-B107-43BF-BEDD-3EE402F07D81"), CoClass(typeof(FMLayerClass))]
    public interface FMLayer : IFMLayer
    {
    }
}
