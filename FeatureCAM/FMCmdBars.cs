/*
 * Declares FMCmdBars as a COM interface over IFMCmdBars; new FMCmdBars() creates FMCmdBarsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5923257D-7C67-411F-9EB1-0E4382FAF674"), CoClass(typeof(FMCmdBarsClass))]
    public interface FMCmdBars : IFMCmdBars
    {
    }
}
