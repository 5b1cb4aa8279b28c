/*
 * Declares FMTurn as a COM interface over IFMTurn; new FMTurn() creates an FMTurnClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8F1E7C9D-D783-4191-B839-8739FBD8CA53"), CoClass(typeof(FMTurnClass))]
    public interface FMTurn : IFMTurn
    {
    }
}
