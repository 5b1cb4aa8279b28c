/*
 * Declares FMProgressBar as a COM interface over IFMProgressBar; new FMProgressBar() creates
 * FMProgressBarClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("585F0A7E-1AD2-470F-AEA4-595C842C87D9"), CoClass(typeof(FMProgressBarClass))]
    public interface FMProgressBar : IFMProgressBar
    {
    }
}
