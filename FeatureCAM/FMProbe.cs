/*
 * Declares FMProbe as a COM interface over IFMProbe; new FMProbe() creates an FMProbeClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("415E991F-6C97-4E2B-B763-7B576F39301F"), CoClass(typeof(FMProbeClass))]
    public interface FMProbe : IFMProbe
    {
    }
}
