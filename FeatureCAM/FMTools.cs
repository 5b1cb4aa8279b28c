/*
 * Declares FMTools as a COM interface over IFMTools; new FMTools() creates an FMToolsClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("93F5BCA3-3735-4EE6-AC8D-7E0791EDDD0A"), CoClass(typeof(FMToolsClass))]
    public interface FMTools : IFMTools
    {
    }
}
