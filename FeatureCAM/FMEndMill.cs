/*
 * Declares FMEndMill as a COM interface over IFMEndMill; new FMEndMill() creates FMEndMillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0EA43CC6-F5F7-4FEF-8AE2-E2664AED5267"), CoClass(typeof(FMEndMillClass))]
    public interface FMEndMill : IFMEndMill
    {
    }
}
