/*
 * Declares FMSlot as a COM interface over IFMSlot; new FMSlot() creates an FMSlotClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8636F09C-DEF5-4671-97A2-D87919B2B065"), CoClass(typeof(FMSlotClass))]
    public interface FMSlot : IFMSlot
    {
    }
}
