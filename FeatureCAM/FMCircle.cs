/*
 * Declares FMCircle as a COM interface over IFMCircle; new FMCircle() creates an FMCircleClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D297209C-C8EF-4656-995D-560E0A2930AB"), CoClass(typeof(FMCircleClass))]
    public interface FMCircle : IFMCircle
    {
    }
}
