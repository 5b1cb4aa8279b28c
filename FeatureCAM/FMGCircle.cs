/*
 * Declares FMGCircle as a COM interface over IFMGCircle; new FMGCircle() creates FMGCircleClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("840A21CD-B12A-4A95-BA14-55BD751E97FC"), CoClass(typeof(FMGCircleClass))]
    public interface FMGCircle : IFMGCircle
    {
    }
}
