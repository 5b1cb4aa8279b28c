/*
 * Declares FMToolpathOperations as a COM interface over IFMToolpathOperations; new
 * FMToolpathOperations() creates an FMToolpathOperationsClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6E6049ED-8314-4DEE-A772-BEBD6C5CFFAC"), CoClass(typeof(FMToolpathOperationsClass))]
    public interface FMToolpathOperations : IFMToolpathOperations
    {
    }
}
