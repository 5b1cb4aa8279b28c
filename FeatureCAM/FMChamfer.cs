/*
 * Declares FMChamfer as a COM interface over IFMChamfer; new FMChamfer() creates FMChamferClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0EFCF45E-86BE-4909-9C9E-83E83725B0F7"), CoClass(typeof(FMChamferClass))]
    public interface FMChamfer : IFMChamfer
    {
    }
}
