/*
 * Declares FMWireEDM as a COM interface over IFMWireEDM; new FMWireEDM() creates FMWireEDMClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A53C6630-B849-42FD-B6A6-D2F317503B50"), CoClass(typeof(FMWireEDMClass))]
    public interface FMWireEDM : IFMWireEDM
    {
    }
}
