/*
 * Declares FMSolid as a COM interface over IFMSolid; new FMSolid() creates an FMSolidClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0516ACBF-5E7D-4E3D-A386-DEB4BFE2EAD2"), CoClass(typeof(FMSolidClass))]
    public interface FMSolid : IFMSolid
    {
    }
}
