/*
 * Declares FMBoringBar as a COM interface over IFMBoringBar; new FMBoringBar() creates
 * FMBoringBarClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF3FAA98-3BA5-4925-9DCD-D9CD9CCEA10A"), CoClass(typeof(FMBoringBarClass))]
    public interface FMBoringBar : IFMBoringBar
    {
    }
}
