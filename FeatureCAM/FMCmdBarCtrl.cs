/*
 * Declares FMCmdBarCtrl as a COM interface over IFMCmdBarCtrl; new FMCmdBarCtrl() creates
 * FMCmdBarCtrlClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5287D235-1BC6-4D14-9534-227F16F063A6"), CoClass(typeof(FMCmdBarCtrlClass))]
    public interface FMCmdBarCtrl : IFMCmdBarCtrl
    {
    }
}
