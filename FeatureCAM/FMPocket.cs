/*
 * Declares FMPocket as a COM interface over IFMPocket; new FMPocket() creates an FMPocketClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CD445246-9217-4FAC-AE01-C2EE225A5630"), CoClass(typeof(FMPocketClass))]
    public interface FMPocket : IFMPocket
    {
    }
}
