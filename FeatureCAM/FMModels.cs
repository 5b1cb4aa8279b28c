/*
 * Declares FMModels as a COM interface over IFMModels; new FMModels() creates FMModelsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6972991E-B666-479A-8FDA-731F78185306"), CoClass(typeof(FMModelsClass))]
    public interface FMModels : IFMModels
    {
    }
}
