/*
 * Declares FMLayers as a COM interface over IFMLayers; new FMLayers() creates FMLayersClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("35FEE5A1-5623-4FB1-B61F-EF1CD8929115"), CoClass(typeof(FMLayersClass))]
    public interface FMLayers : IFMLayers
    {
    }
}
