/*
 * Declares the COM collection of toolpath points. Besides indexed lookup and enumeration, it
 * inserts linear moves, arcs, moves with a tool axis and NC text, deletes entries by index, calls
 * Update and extracts the path as a curve. Every insert takes index as its last optional argument,
 * and each argument list must match the host's order exactly.
 */
namespace FeatureCAM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("66BD045A-4A90-44AF-8404-85165819BFC0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IFMToolpathPts : IEnumerable
    {
        /// <summary>
        /// The point is returned as an IDispatch object, so callers cast it to IFMToolpathPt or use
        /// late binding.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In][MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        void Update();
        /// <summary>
        /// When index is omitted it defaults to -1.
        /// </summary>
        [DispId(3)]
        void AddToolpathPt([In] double X, [In] double Y, [In] double Z, [In] double Feed, [In] tagFMUDOCutterCompType cut_com, [In] tagFMCoolantType coolant, [In] int index = -1);
        /// <summary>
        /// If normalX, normalY and normalZ are omitted, the arc's normal is the unit Z vector (0,
        /// 0, 1); clock_wise sets the direction around centerX, centerY, centerZ.
        /// </summary>
        [DispId(4)]
        void AddToolpathArc([In] double X, [In] double Y, [In] double Z, [In] double centerX, [In] double centerY, [In] double centerZ, [In] bool clock_wise, [In] double Feed, [In] tagFMCoolantType coolant, [In] double normalX = 0.0, [In] double normalY = 0.0, [In] double normalZ = 1.0, [In] int index = -1);
        /// <summary>
        /// Adds i, j, k tool-axis components between the location and Feed, and is otherwise shaped
        /// like AddToolpathPt.
        /// </summary>
        [DispId(5)]
        void AddToolpathPtIJK([In] double X, [In] double Y, [In] double Z, [In] double i, [In] double j, [In] double k, [In] double Feed, [In] tagFMUDOCutterCompType cut_com, [In] tagFMCoolantType coolant, [In] int index = -1);
        [DispId(6)]
        void DeleteItem([In] int index);
        /// <summary>
        /// Text and Comment are passed to the host as BSTRs.
        /// </summary>
        [DispId(7)]
        void AddToolpathNCText([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.BStr)] string Comment, [In] int index = -1);
        /// <summary>
        /// The curve comes back marshaled as the FMCurve interface.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurve ExtractCurve();
    }
}
