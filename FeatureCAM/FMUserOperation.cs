/*
 * Declares FMUserOperation as a COM interface over IFMUserOperation; new FMUserOperation() creates
 * an FMUserOperationClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FBC70118-2470-4175-8069-C18919C1D37E"), CoClass(typeof(FMUserOperationClass))]
    public interface FMUserOperation : IFMUserOperation
    {
    }
}
