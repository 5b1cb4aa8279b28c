/*
 * Declares FMToolpathOperation as a COM interface over IFMToolpathOperation; new
 * FMToolpathOperation() creates an FMToolpathOperationClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A6183A85-3905-40BA-A346-24ABC791E4A5"), CoClass(typeof(FMToolpathOperationClass))]
    public interface FMToolpathOperation : IFMToolpathOperation
    {
    }
}
