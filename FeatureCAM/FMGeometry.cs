/*
 * Declares FMGeometry as a COM interface over IFMGeometry; new FMGeometry() creates
 * FMGeometryClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AD771E4C-EBE9-4E23-8CF4-5E8136E6FB4E"), CoClass(typeof(FMGeometryClass))]
    public interface FMGeometry : IFMGeometry
    {
    }
}
