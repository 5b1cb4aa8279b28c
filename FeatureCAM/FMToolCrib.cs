/*
 * Declares FMToolCrib as a COM interface over IFMToolCrib; new FMToolCrib() creates
 * FMToolCribClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("33C37C5D-3106-4EDC-92F8-12750DA534F4"), CoClass(typeof(FMToolCribClass))]
    public interface FMToolCrib : IFMToolCrib
    {
    }
}
