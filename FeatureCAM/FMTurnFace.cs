/*
 * Declares FMTurnFace as a COM interface over IFMTurnFace; without CoClass it cannot be
 * constructed with new.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("49E74438-D874-44C9-AE89-08F7FE86A683")]
    public interface FMTurnFace : IFMTurnFace
    {
    }
}
