/*
 * Declares FMCmdBarCtrls as a COM interface over IFMCmdBarCtrls; new FMCmdBarCtrls() creates
 * FMCmdBarCtrlsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D0917B3B-7A3E-4200-843B-BC38B0AF7937"), CoClass(typeof(FMCmdBarCtrlsClass))]
    public interface FMCmdBarCtrls : IFMCmdBarCtrls
    {
    }
}
