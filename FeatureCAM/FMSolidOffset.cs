/*
 * Declares FMSolidOffset as a COM interface over IFMSolidFeature; without CoClass it cannot be
 * constructed with new.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3323AF29-4D18-44AE-A26F-4CFAD2D4BC30")]
    public interface FMSolidOffset : IFMSolidFeature
    {
    }
}
