/*
 * Declares FMChamferMill as a COM interface over IFMChamferMill; new FMChamferMill() creates
 * FMChamferMillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("15C43DF6-3721-48B1-9EAB-3A685012C488"), CoClass(typeof(FMChamferMillClass))]
    public interface FMChamferMill : IFMChamferMill
    {
    }
}
