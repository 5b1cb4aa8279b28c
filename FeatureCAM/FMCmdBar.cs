/*
 * Declares FMCmdBar as a COM interface over IFMCmdBar; new FMCmdBar() creates FMCmdBarClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6F81179D-B98B-42AD-A015-67715F13F531"), CoClass(typeof(FMCmdBarClass))]
    public interface FMCmdBar : IFMCmdBar
    {
    }
}
