/*
 * Declares FMPostOptionsTurn as a COM interface over IFMPostOptionsTurn; new FMPostOptionsTurn()
 * creates an FMPostOptionsTurnClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("42CBAC09-BFDC-4450-96E2-4585A76ED491"), CoClass(typeof(FMPostOptionsTurnClass))]
    public interface FMPostOptionsTurn : IFMPostOptionsTurn
    {
    }
}
