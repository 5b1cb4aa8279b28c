/*
 * Declares FMUserFeatureRegister as a COM interface over IFMUserFeatureRegister; new
 * FMUserFeatureRegister() creates an FMUserFeatureRegisterClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7234FE9F-E54E-4914-9A26-466BD7FA2C07"), CoClass(typeof(FMUserFeatureRegisterClass))]
    public interface FMUserFeatureRegister : IFMUserFeatureRegister
    {
    }
}
