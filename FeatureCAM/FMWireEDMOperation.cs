/*
 * Declares FMWireEDMOperation as a COM interface over IFMWireEDMOperation; new
 * FMWireEDMOperation() creates an FMWireEDMOperationClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BA5E5306-55E9-41A3-B01C-A1C0E118472B"), CoClass(typeof(FMWireEDMOperationClass))]
    public interface FMWireEDMOperation : IFMWireEDMOperation
    {
    }
}
