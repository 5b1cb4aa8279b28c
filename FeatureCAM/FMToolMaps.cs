/*
 * Declares FMToolMaps as a COM interface over IFMToolMaps; new FMToolMaps() creates
 * FMToolMapsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FBAA15B3-8BD8-4C25-965C-40C2F2CDABBA"), CoClass(typeof(FMToolMapsClass))]
    public interface FMToolMaps : IFMToolMaps
    {
    }
}
