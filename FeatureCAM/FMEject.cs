/*
 * Declares FMEject as a COM interface over IFMEject; new FMEject() creates an FMEjectClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F1A93D30-9C75-411E-B9FD-ACF16E865F87"), CoClass(typeof(FMEjectClass))]
    public interface FMEject : IFMEject
    {
    }
}
