/*
 * Declares FMUserOperationRegister as a COM interface over IFMUserOperationRegister; new
 * FMUserOperationRegister() creates an FMUserOperationRegisterClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("657D8578-B414-4019-9B35-EA9E72A32E7E"), CoClass(typeof(FMUserOperationRegisterClass))]
    public interface FMUserOperationRegister : IFMUserOperationRegister
    {
    }
}
