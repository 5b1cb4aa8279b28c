/*
 * Declares FMPost as a COM interface over IFMPost; new FMPost() creates an FMPostClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("21A0C879-53BA-42AF-90C6-BDF1454AD885"), CoClass(typeof(FMPostClass))]
    public interface FMPost : IFMPost
    {
    }
}
