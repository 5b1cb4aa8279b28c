/*
 * Declares FMFSDatabase as a COM interface over IFMFSDatabase; new FMFSDatabase() creates
 * FMFSDatabaseClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0DB1AB52-2CA2-4DB5-8626-64AD82FB8F9C"), CoClass(typeof(FMFSDatabaseClass))]
    public interface FMFSDatabase : IFMFSDatabase
    {
    }
}
