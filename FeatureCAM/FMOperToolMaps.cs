/*
 * Declares FMOperToolMaps as a COM interface over IFMOperToolMaps; new FMOperToolMaps() creates an
 * FMOperToolMapsClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FBAA15B3-8BD8-4C25-965C-40C2F2CDABBC"), CoClass(typeof(FMOperToolMapsClass))]
    public interface FMOperToolMaps : IFMOperToolMaps
    {
    }
}
