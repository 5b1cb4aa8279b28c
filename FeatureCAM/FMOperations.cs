/*
 * Declares FMOperations as a COM interface over IFMOperations; new FMOperations() creates
 * FMOperationsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B3DAF35A-8B1B-4137-B7C9-7096DADC83C0"), CoClass(typeof(FMOperationsClass))]
    public interface FMOperations : IFMOperations
    {
    }
}
