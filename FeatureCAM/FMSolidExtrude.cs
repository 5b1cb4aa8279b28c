/*
 * Declares FMSolidExtrude as a COM interface over IFMSolidExtrude; new FMSolidExtrude() creates an
 * FMSolidExtrudeClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("836C9CFC-13EF-4686-BA00-3DA2BC815674"), CoClass(typeof(FMSolidExtrudeClass))]
    public interface FMSolidExtrude : IFMSolidExtrude
    {
    }
}
