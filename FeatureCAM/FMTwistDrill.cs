/*
 * Declares FMTwistDrill as a COM interface over IFMTwistDrill; new FMTwistDrill() creates
 * FMTwistDrillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A90A231-DD1F-46DE-A7C2-39CC14EC5FEF"), CoClass(typeof(FMTwistDrillClass))]
    public interface FMTwistDrill : IFMTwistDrill
    {
    }
}
