/*
 * Declares FMProfileGroove as a COM interface over IFMProfileGroove; new FMProfileGroove() creates
 * an FMProfileGrooveClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7B25BB1A-C9C9-49CF-81A6-D6FB1924DB90"), CoClass(typeof(FMProfileGrooveClass))]
    public interface FMProfileGroove : IFMProfileGroove
    {
    }
}
