/*
 * Declares FMTurnThread as a COM interface over IFMTurnThread; new FMTurnThread() creates
 * FMTurnThreadClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F7025A40-3A75-4B6F-8C26-5BDB2ECCAD01"), CoClass(typeof(FMTurnThreadClass))]
    public interface FMTurnThread : IFMTurnThread
    {
    }
}
