/*
 * Declares FMSetup as a COM interface over IFMSetup; new FMSetup() creates an FMSetupClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A7F7A837-265B-4BA0-B4B7-86D11F9CA061"), CoClass(typeof(FMSetupClass))]
    public interface FMSetup : IFMSetup
    {
    }
}
