/*
 * Declares FMReam as a COM interface over IFMReam; new FMReam() creates an FMReamClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8213A4CC-0AD9-4378-A55C-F806E1A4E9F3"), CoClass(typeof(FMReamClass))]
    public interface FMReam : IFMReam
    {
    }
}
