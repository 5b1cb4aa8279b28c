/*
 * Declares FMSpotDrill as a COM interface over IFMSpotDrill; new FMSpotDrill() creates
 * FMSpotDrillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2D004A26-64F8-44EB-869A-990E97EBCAD2"), CoClass(typeof(FMSpotDrillClass))]
    public interface FMSpotDrill : IFMSpotDrill
    {
    }
}
