/*
 * Declares FMSolidStock as a COM interface over IFMSolidStock; new FMSolidStock() creates
 * FMSolidStockClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("341B24A0-D7A2-4C04-B252-35F7F37400D3"), CoClass(typeof(FMSolidStockClass))]
    public interface FMSolidStock : IFMSolidStock
    {
    }
}
