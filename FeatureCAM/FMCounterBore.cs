/*
 * Declares FMCounterBore as a COM interface over IFMCounterBore; new FMCounterBore() creates
 * FMCounterBoreClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B360BABF-0FAA-4837-AF40-EC8A478F72D3"), CoClass(typeof(FMCounterBoreClass))]
    public interface FMCounterBore : IFMCounterBore
    {
    }
}
