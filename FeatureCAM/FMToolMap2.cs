/*
 * Declares FMToolMap2 as a COM interface over IFMToolMap2; new FMToolMap2() creates
 * FMToolMap2Class.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("81FE8E23-DA29-496C-A8B9-46117DB17492"), CoClass(typeof(FMToolMap2Class))]
    public interface FMToolMap2 : IFMToolMap2
    {
    }
}
