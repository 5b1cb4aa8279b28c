/*
 * Through CoClass, new TSFSetups() creates a TSFSetupsClass that exposes ITSFSetups.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AB463111-770F-4533-8499-106A934DFD3D"), CoClass(typeof(TSFSetupsClass))]
    public interface TSFSetups : ITSFSetups
    {
    }
}
