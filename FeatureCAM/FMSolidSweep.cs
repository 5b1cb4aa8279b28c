/*
 * Declares FMSolidSweep as a COM interface over IFMSolidSweep; new FMSolidSweep() creates
 * FMSolidSweepClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("314799F1-8A26-4255-8BFE-EB76521965F8"), CoClass(typeof(FMSolidSweepClass))]
    public interface FMSolidSweep : IFMSolidSweep
    {
    }
}
