/*
 * Declares FMUcs as a COM interface over IFMUcs; new FMUcs() creates an FMUcsClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("75356A36-ABA4-46DA-9FD8-6DF63560EDA1"), CoClass(typeof(FMUcsClass))]
    public interface FMUcs : IFMUcs
    {
    }
}
