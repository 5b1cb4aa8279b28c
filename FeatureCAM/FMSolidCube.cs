/*
 * Declares FMSolidCube as a COM interface over IFMSolidCube; new FMSolidCube() creates
 * FMSolidCubeClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A46225A6-BB57-4655-9B3C-F12DBC285A8D"), CoClass(typeof(FMSolidCubeClass))]
    public interface FMSolidCube : IFMSolidCube
    {
    }
}
