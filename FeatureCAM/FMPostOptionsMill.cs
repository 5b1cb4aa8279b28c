/*
 * Declares FMPostOptionsMill as a COM interface over IFMPostOptionsMill; new FMPostOptionsMill()
 * creates an FMPostOptionsMillClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("06F7CCC3-8D9B-4593-85A4-FA738B0B9409"), CoClass(typeof(FMPostOptionsMillClass))]
    public interface FMPostOptionsMill : IFMPostOptionsMill
    {
    }
}
