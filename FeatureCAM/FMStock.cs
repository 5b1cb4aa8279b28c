/*
 * Declares FMStock as a COM interface over IFMStock; new FMStock() creates an FMStockClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CBD3F16E-9072-4F66-99C6-66019BB25513"), CoClass(typeof(FMStockClass))]
    public interface FMStock : IFMStock
    {
    }
}
