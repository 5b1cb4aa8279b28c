/*
 * Declares FMOperation as a COM interface over IFMOperation; new FMOperation() creates
 * FMOperationClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AA4B8E71-02F0-4656-B5A5-02D9A985F92D"), CoClass(typeof(FMOperationClass))]
    public interface FMOperation : IFMOperation
    {
    }
}
