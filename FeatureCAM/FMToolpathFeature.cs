/*
 * Declares FMToolpathFeature as a COM interface over IFMToolpathFeature; new FMToolpathFeature()
 * creates an FMToolpathFeatureClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8C9F0BDE-98FA-4447-860E-BB648C8FEA4B"), CoClass(typeof(FMToolpathFeatureClass))]
    public interface FMToolpathFeature : IFMToolpathFeature
    {
    }
}
