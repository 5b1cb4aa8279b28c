/*
 * A COM import of IFMSolidFace that adds nothing to IFMModel.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9605361A-88A2-44EC-B28B-3120D745B55B"), TypeLibType((short)4160)]
    public interface IFMSolidFace : IFMModel
    {
    }
}
