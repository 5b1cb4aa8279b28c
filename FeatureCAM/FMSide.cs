/*
 * Declares FMSide as a COM interface over IFMSide; new FMSide() creates an FMSideClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5905BF62-9B9A-4023-AE27-73F2E7D84C39"), CoClass(typeof(FMSideClass))]
    public interface FMSide : IFMSide
    {
    }
}
