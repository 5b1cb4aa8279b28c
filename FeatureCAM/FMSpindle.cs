/*
 * Declares FMSpindle as a COM interface over IFMSpindle; new FMSpindle() creates an FMSpindleClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F9AD6EA4-C778-448E-826D-A7B06549468B"), CoClass(typeof(FMSpindleClass))]
    public interface FMSpindle : IFMSpindle
    {
    }
}
