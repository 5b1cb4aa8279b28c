/*
 * Through CoClass, new MFSetups() creates an MFSetupsClass that exposes IMFSetups.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E09A68FA-B6E1-4125-950C-94734EB47D81"), CoClass(typeof(MFSetupsClass))]
    public interface MFSetups : IMFSetups
    {
    }
}
