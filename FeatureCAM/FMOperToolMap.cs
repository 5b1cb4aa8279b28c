/*
 * Declares FMOperToolMap as a COM interface over IFMToolMap; without CoClass it cannot be
 * constructed with new.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DC39AEF2-5457-49ED-A2B7-A7F9AC427162")]
    public interface FMOperToolMap : IFMToolMap
    {
    }
}
