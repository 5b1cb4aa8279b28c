/*
 * Declares FMAddIn as a COM interface over IFMAddIn; without CoClass it cannot be constructed with
 * new.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A12D6702-609D-4800-A24A-0F2A253F2345")]
    public interface FMAddIn : IFMAddIn
    {
    }
}
