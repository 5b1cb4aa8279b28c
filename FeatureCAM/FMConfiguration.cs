/*
 * Declares FMConfiguration as a COM interface over IFMConfiguration; new FMConfiguration() creates
 * an FMConfigurationClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("363CA750-85C8-4650-BF66-CF69D019A162"), CoClass(typeof(FMConfigurationClass))]
    public interface FMConfiguration : IFMConfiguration
    {
    }
}
