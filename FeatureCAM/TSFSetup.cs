/*
 * Through CoClass, new TSFSetup() creates a TSFSetupClass that exposes ITSFSetup.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("959BDB1A-BF2A-45E2-B4A8-0AFBCA2434F5"), CoClass(typeof(TSFSetupClass))]
    public interface TSFSetup : ITSFSetup
    {
    }
}
