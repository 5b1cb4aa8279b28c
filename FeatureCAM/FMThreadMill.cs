/*
 * Declares FMThreadMill as a COM interface over IFMThreadMill; new FMThreadMill() creates
 * FMThreadMillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("178F07E6-3835-4A82-83FF-CBD14071F86E"), CoClass(typeof(FMThreadMillClass))]
    public interface FMThreadMill : IFMThreadMill
    {
    }
}
