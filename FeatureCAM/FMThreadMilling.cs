/*
 * Declares FMThreadMilling as a COM interface over IFMThreadMilling; new FMThreadMilling() creates
 * an FMThreadMillingClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("86299043-F9F4-4E7C-97BF-3F451AD3852B"), CoClass(typeof(FMThreadMillingClass))]
    public interface FMThreadMilling : IFMThreadMilling
    {
    }
}
