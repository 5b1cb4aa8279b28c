/*
 * Declares FMGLine as a COM interface over IFMGLine; new FMGLine() creates an FMGLineClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("08544EA0-D38A-4CB0-9DC7-52D7E58786E8"), CoClass(typeof(FMGLineClass))]
    public interface FMGLine : IFMGLine
    {
    }
}
