/*
 * Declares FMTurnGroove as a COM interface over IFMTurnGroove; new FMTurnGroove() creates
 * FMTurnGrooveClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B29B31C8-D0A8-46F3-83F1-3CAEB17EA56C"), CoClass(typeof(FMTurnGrooveClass))]
    public interface FMTurnGroove : IFMTurnGroove
    {
    }
}
