/*
 * Declares FMHole as a COM interface over IFMHole; new FMHole() creates an FMHoleClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E0D56AB-AD86-45D3-AD77-1BC2EC03A360"), CoClass(typeof(FMHoleClass))]
    public interface FMHole : IFMHole
    {
    }
}
