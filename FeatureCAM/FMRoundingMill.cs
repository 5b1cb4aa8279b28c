/*
 * Declares FMRoundingMill as a COM interface over IFMRoundingMill; new FMRoundingMill() creates an
 * FMRoundingMillClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6F70FEF6-F9A8-43B6-B6A5-428F5EA1BA60"), CoClass(typeof(FMRoundingMillClass))]
    public interface FMRoundingMill : IFMRoundingMill
    {
    }
}
