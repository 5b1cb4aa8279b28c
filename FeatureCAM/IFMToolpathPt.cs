/*
 * Declares the COM interface for a single toolpath point, which gives access to its X, Y, Z
 * location and its i, j, k tool axis.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [Guid("BF5C0BF1-4580-4E04-820B-3F4CECB9E207")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMToolpathPt : IFMToolpathObj
    {
        /// <summary>
        /// Each member is redeclared with new because a ComImport interface's vtable holds only the
        /// members it declares itself, and the slots follow this order.
        /// </summary>
        [DispId(4)]
        new void GetLocation(out double X, out double Y, out double Z);
        [DispId(6)]
        new void SetLocation([In] double X, [In] double Y, [In] double Z);
        [DispId(7)]
        new void SetLocAndToolAxis([In] double X, [In] double Y, [In] double Z, [In] double i, [In] double j, [In] double k);
        [DispId(8)]
        new void SetToolAxis([In] double i, [In] double j, [In] double k);
        [DispId(9)]
        new void GetToolAxis(out double i, out double j, out double k);
    }
}
