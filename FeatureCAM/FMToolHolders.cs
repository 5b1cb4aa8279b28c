/*
 * Declares FMToolHolders as a COM interface over IFMToolHolders; new FMToolHolders() creates
 * FMToolHoldersClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED2399CF-12A9-413A-A869-DAD428BDA3E4"), CoClass(typeof(FMToolHoldersClass))]
    public interface FMToolHolders : IFMToolHolders
    {
    }
}
