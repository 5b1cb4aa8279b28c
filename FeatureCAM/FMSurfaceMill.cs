/*
 * Declares FMSurfaceMill as a COM interface over IFMSurfaceMill; new FMSurfaceMill() creates
 * FMSurfaceMillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("54C41F19-71F2-4E68-BEBD-DB2B72464A4C"), CoClass(typeof(FMSurfaceMillClass))]
    public interface FMSurfaceMill : IFMSurfaceMill
    {
    }
}
