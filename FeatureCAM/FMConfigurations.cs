/*
 * Declares FMConfigurations as a COM interface over IFMConfigurations; new FMConfigurations()
 * creates an FMConfigurationsClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D97151A7-2CEF-490C-B7B3-B5F3CE67B89A"), CoClass(typeof(FMConfigurationsClass))]
    public interface FMConfigurations : IFMConfigurations
    {
    }
}
