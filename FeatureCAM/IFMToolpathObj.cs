/*
 * An empty COM import of IFMToolpathObj, identified by its GUID.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A23A86E-16C0-4A8A-87B3-9209D7305881"), TypeLibType((short)4160)]
    public interface IFMToolpathObj
    {
    }
}
