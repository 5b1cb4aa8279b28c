/*
 * Declares FMGeomServer as a COM interface over IFMGeomServer; new FMGeomServer() creates
 * FMGeomServerClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("70854B1D-71B7-43A3-AF84-6C6FD42F0B6C"), CoClass(typeof(FMGeomServerClass))]
    public interface FMGeomServer : IFMGeomServer
    {
    }
}
