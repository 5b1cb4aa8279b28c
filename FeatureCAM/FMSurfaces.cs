/*
 * Declares FMSurfaces as a COM interface over IFMSurfaces; new FMSurfaces() creates
 * FMSurfacesClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F1E5B159-5C72-41EB-9938-9B9812B33512"), CoClass(typeof(FMSurfacesClass))]
    public interface FMSurfaces : IFMSurfaces
    {
    }
}
