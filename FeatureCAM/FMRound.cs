/*
 * Declares FMRound as a COM interface over IFMRound; new FMRound() creates an FMRoundClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F22EB9B1-6F4A-415F-AF11-28DB248A4CE2"), CoClass(typeof(FMRoundClass))]
    public interface FMRound : IFMRound
    {
    }
}
