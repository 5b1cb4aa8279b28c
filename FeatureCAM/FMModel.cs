/*
 * Declares FMModel as a COM interface over IFMModel; new FMModel() creates an FMModelClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("862CE427-587C-4CA5-A247-766C53A06A34"), CoClass(typeof(FMModelClass))]
    public interface FMModel : IFMModel
    {
    }
}
