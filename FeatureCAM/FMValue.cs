/*
 * Declares FMValue as a COM interface over IFMValue; new FMValue() creates an FMValueClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3C12C6AC-4D98-4F56-B50C-20BEEFD0D676"), CoClass(typeof(FMValueClass))]
    public interface FMValue : IFMValue
    {
    }
}
