/*
 * Declares FMFaceMill as a COM interface over IFMFaceMill; new FMFaceMill() creates
 * FMFaceMillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5E2CAB44-2035-48B0-97A9-F116701A9C22"), CoClass(typeof(FMFaceMillClass))]
    public interface FMFaceMill : IFMFaceMill
    {
    }
}
