/*
 * Declares FMSubspindle as a COM interface over IFMSubspindle; new FMSubspindle() creates
 * FMSubspindleClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C7548D2-CDF9-4417-94B0-618B90572AAB"), CoClass(typeof(FMSubspindleClass))]
    public interface FMSubspindle : IFMSubspindle
    {
    }
}
