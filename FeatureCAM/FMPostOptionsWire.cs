/*
 * Declares FMPostOptionsWire as a COM interface over IFMPostOptionsWire; new FMPostOptionsWire()
 * creates an FMPostOptionsWireClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BFC07A4D-008C-4D71-A0D3-7F9CFA47F66A"), CoClass(typeof(FMPostOptionsWireClass))]
    public interface FMPostOptionsWire : IFMPostOptionsWire
    {
    }
}
