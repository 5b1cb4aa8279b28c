/*
 * Declares FMGeoms as a COM interface over IFMGeoms; new FMGeoms() creates an FMGeomsClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("69157591-5CA4-4C35-BE67-79C1F8838C50"), CoClass(typeof(FMGeomsClass))]
    public interface FMGeoms : IFMGeoms
    {
    }
}
