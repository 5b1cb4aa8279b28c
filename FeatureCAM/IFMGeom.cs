/*
 * An empty COM import of FeatureCAM's IFMGeom, identified by its GUID.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F67D1978-D80D-4079-9838-CBE0456A045B"), TypeLibType((short)4160)]
    public interface IFMGeom
    {
    }
}
