/*
 * Declares FMCounterSink as a COM interface over IFMCounterSink; new FMCounterSink() creates
 * FMCounterSinkClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("376CFC61-C587-4049-9651-D727B976BE7F"), CoClass(typeof(FMCounterSinkClass))]
    public interface FMCounterSink : IFMCounterSink
    {
    }
}
