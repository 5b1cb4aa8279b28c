/*
 * A COM import of IFMSolidRevolve that offers only IFMSolidFeature's methods.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BF09DA4E-1869-4193-BFEE-CBCBB33834C5"), TypeLibType((short)4160)]
    public interface IFMSolidRevolve : IFMSolidFeature
    {
    }
}
