/*
 * Declares FMBore as a COM interface over IFMBore; new FMBore() creates an FMBoreClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7F226CAD-BD24-49CE-B5AD-152D5F95F2DD"), CoClass(typeof(FMBoreClass))]
    public interface FMBore : IFMBore
    {
    }
}
