/*
 * Declares FMSurfaceCylinder as a COM interface over IFMSurfaceCylinder; new FMSurfaceCylinder()
 * creates an FMSurfaceCylinderClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("764BA1F5-B139-4073-BF47-A218D325081C"), CoClass(typeof(FMSurfaceCylinderClass))]
    public interface FMSurfaceCylinder : IFMSurfaceCylinder
    {
    }
}
