/*
 * Through CoClass, new MFSetup() creates an MFSetupClass that exposes IMFSetup.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9FF219B-04EA-463B-9760-0B14912A0C5C"), CoClass(typeof(MFSetupClass))]
    public interface MFSetup : IMFSetup
    {
    }
}
