/*
 * Declares FMBarFeed as a COM interface over IFMBarFeed; without CoClass it cannot be constructed
 * with new.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8AD78EE3-0F26-49AB-B386-84130C280235")]
    public interface FMBarFeed : IFMBarFeed
    {
    }
}
