/*
 * Declares FMCmdBarBtn as a COM interface over IFMCmdBarBtn; new FMCmdBarBtn() creates
 * FMCmdBarBtnClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("392E976A-3D6F-4CCF-9F73-65CE41A8991B"), CoClass(typeof(FMCmdBarBtnClass))]
    public interface FMCmdBarBtn : IFMCmdBarBtn
    {
    }
}
