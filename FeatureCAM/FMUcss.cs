/*
 * Declares FMUcss as a COM interface over IFMUcss; new FMUcss() creates an FMUcssClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("49876964-71CB-4D3F-910A-C7E90F37D7E2"), CoClass(typeof(FMUcssClass))]
    public interface FMUcss : IFMUcss
    {
    }
}
