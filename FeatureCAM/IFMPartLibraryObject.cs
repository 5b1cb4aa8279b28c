/*
 * An empty COM import of IFMPartLibraryObject, identified by its GUID.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("57B9D978-8D6C-4D12-85BB-C86299AEA833"), TypeLibType((short)4160)]
    public interface IFMPartLibraryObject
    {
    }
}
