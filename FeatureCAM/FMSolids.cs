/*
 * Declares FMSolids as a COM interface over IFMSolids; new FMSolids() creates an FMSolidsClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5037F31F-7143-4F59-BC1D-3C1F2BE4F880"), CoClass(typeof(FMSolidsClass))]
    public interface FMSolids : IFMSolids
    {
    }
}
