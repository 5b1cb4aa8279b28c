/*
 * Declares a COM interop view of a dimension collection, through which managed code can index and
 * enumerate IFMModel items, transform them, read their bounding box, and add text, distance,
 * circular, angle, GDT, datum and surface roughness annotations. None of the members has a managed
 * body, so the runtime forwards each call to the underlying COM object. Arguments typed object
 * travel as VARIANTs and strings as BSTRs. Each Add method returns an IFMModel and exposes an
 * optional error_message out parameter that the COM side fills.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// TypeLibType 0x1040 combines the FDual (0x40) and FDispatchable (0x1000) flags, so callers
    /// can bind through the vtable or through IDispatch by DispId. Because the interface is
    /// ComImport, the order of the method declarations below sets the vtable slots, so reordering
    /// or inserting members would misroute early-bound calls.
    /// </summary>
    [ComImport, Guid("41140943-B6A7-411F-A86B-7D2BD4AC0FDB"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IFMDimensions : IFMModels
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the default member, so
        /// late-bound callers can index the collection directly. The index arrives as a VARIANT, so
        /// its accepted types are decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard enumeration id. The custom marshaler wraps the COM
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// makeCopy, keepLink and numCopies are passed through unchanged. The three distances form
        /// one translation vector, for example (10, 0, 0) for a move along X only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        /// <summary>
        /// The optional center and line VARIANTs carry no default value, so a C# caller that omits
        /// them sends Type.Missing. Which of them rotate_type requires is decided by the COM side.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);
        /// <summary>
        /// Unlike XFormRotate, the center here is three plain doubles with no defaults, so every
        /// call must supply all nine numeric arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        /// <summary>
        /// xyz and line are optional VARIANTs; reflect_type selects the kind of reflection, and the
        /// COM side reads whichever argument that kind needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object xyz, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);
        /// <summary>
        /// ucs is a required VARIANT, unlike the optional geometry arguments of the other
        /// transforms, so it cannot be left out.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// All six extents are optional out parameters. When coordinate_system is omitted it
        /// defaults to eCS_World, and specified_ucs_or_setup is then sent as Type.Missing.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// The Add methods take consecutive DispIds from 0x3e9 (1001) through 0x3f5 (1013).
        /// Late-bound scripts depend on these exact ids, so they must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddTextDimension([In] double text_centerX, [In] double text_centerY, [In] double text_centerZ, [In, MarshalAs(UnmanagedType.BStr)] string Text, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Takes three points as separate coordinates, arrow, elbow and text center, for nine
        /// doubles before the text itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddAnnotationDimension([In] double arrowX, [In] double arrowY, [In] double arrowZ, [In] double elbowX, [In] double elbowY, [In] double elbowZ, [In] double text_centerX, [In] double text_centerY, [In] double text_centerZ, [In, MarshalAs(UnmanagedType.BStr)] string Text, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Both measured endpoints and the text center are required. prefix, suffix, msg_upper and
        /// msg_lower are optional BSTRs that a C# caller may leave out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddDistDimension([In] tagFMDimensionType Type, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double text_centerX, [In] double text_centerY, [In] double text_centerZ, [In] bool arrows_outside, [In] int number_of_decimal_places, [Optional, In, MarshalAs(UnmanagedType.BStr)] string prefix, [Optional, In, MarshalAs(UnmanagedType.BStr)] string suffix, [Optional, In, MarshalAs(UnmanagedType.BStr)] string msg_upper, [Optional, In, MarshalAs(UnmanagedType.BStr)] string msg_lower, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// The circle is a required VARIANT. If the arrow coordinates are omitted, each is sent as
        /// 999888777.0; the text center defaults to (0, 0, 0) and number_of_decimal_places to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddCircularDimension([In] tagFMDimensionType Type, [In, MarshalAs(UnmanagedType.Struct)] object circle, [Optional, In, DefaultParameterValue(999888777.0)] double arrowX, [Optional, In, DefaultParameterValue(999888777.0)] double arrowY, [Optional, In, DefaultParameterValue(999888777.0)] double arrowZ, [Optional, In, DefaultParameterValue(0.0)] double text_centerX, [Optional, In, DefaultParameterValue(0.0)] double text_centerY, [Optional, In, DefaultParameterValue(0.0)] double text_centerZ, [Optional, In, DefaultParameterValue(1)] int number_of_decimal_places, [Optional, In, MarshalAs(UnmanagedType.BStr)] string prefix, [Optional, In, MarshalAs(UnmanagedType.BStr)] string suffix, [Optional, In, MarshalAs(UnmanagedType.BStr)] string msg_upper, [Optional, In, MarshalAs(UnmanagedType.BStr)] string msg_lower, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Needs two line VARIANTs, one point on each line, and the text placement given as
        /// text_radius and text_degrees rather than as a text center point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddAngleDimension([In, MarshalAs(UnmanagedType.Struct)] object line1, [In, MarshalAs(UnmanagedType.Struct)] object line2, [In] double pt_on_line1X, [In] double pt_on_line1Y, [In] double pt_on_line1Z, [In] double pt_on_line2X, [In] double pt_on_line2Y, [In] double pt_on_line2Z, [In] double text_radius, [In] double text_degrees, [In] int number_of_decimal_places, [Optional, In, MarshalAs(UnmanagedType.BStr)] string prefix, [Optional, In, MarshalAs(UnmanagedType.BStr)] string suffix, [Optional, In, MarshalAs(UnmanagedType.BStr)] string msg_upper, [Optional, In, MarshalAs(UnmanagedType.BStr)] string msg_lower, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Unlike AddTextDimension, alignment is a required argument here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddTextDimensionWithAlignment([In] double text_X, [In] double text_Y, [In] double text_Z, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] tagFMTextAlignment alignment, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// alignment defaults to eTA_Default. An omitted Height is sent as 999888777.0, the same
        /// default value AddCircularDimension uses for its arrow coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddTextDimensionEx([In] double text_X, [In] double text_Y, [In] double text_Z, [In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, DefaultParameterValue(tagFMTextAlignment.eTA_Default)] tagFMTextAlignment alignment, [Optional, In, DefaultParameterValue(999888777.0)] double Height, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// The Ex methods from here to the end share one text-frame tail. When omitted,
        /// textPlaneNormal is (0, 0, 1) and xText is (1, 0, 0), and visual_texts and visual_geom go
        /// as Type.Missing. A caller that sets only the normal to (1, 0, 0) still gets xText (1, 0,
        /// 0) from the defaults.
        /// </summary>
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddDistDimensionEx([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double text_centerX, [In] double text_centerY, [In] double text_centerZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_texts, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalX, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalY, [Optional, In, DefaultParameterValue(1.0)] double textPlaneNormalZ, [Optional, In, DefaultParameterValue(1.0)] double xTextX, [Optional, In, DefaultParameterValue(0.0)] double xTextY, [Optional, In, DefaultParameterValue(0.0)] double xTextZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_geom, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// radiusOrDia is the only parameter without an explicit [In], but a by-value enum is
        /// marshaled inward anyway. radiusOrDiaValueIfKnown defaults to 0.0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddCircularDimensionEx(tagFMDimensionType radiusOrDia, [In] double textX, [In] double textY, [In] double textZ, [In] double cntrX, [In] double cntrY, [In] double cntrZ, [Optional, In, DefaultParameterValue(0.0)] double radiusOrDiaValueIfKnown, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_texts, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalX, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalY, [Optional, In, DefaultParameterValue(1.0)] double textPlaneNormalZ, [Optional, In, DefaultParameterValue(1.0)] double xTextX, [Optional, In, DefaultParameterValue(0.0)] double xTextY, [Optional, In, DefaultParameterValue(0.0)] double xTextZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_geom, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Type and tolModifier are plain ints rather than enums, so no range is checked on the
        /// managed side. datum_string_array is a required VARIANT, while the text-frame tail
        /// follows the same defaults as AddDistDimensionEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddSimpleGDTEx([In] int Type, [In] double textX, [In] double textY, [In] double textZ, [In] double leaderPtsToX, [In] double leaderPtsToY, [In] double leaderPtsToZ, [In] double toleranc, [In] int tolModifier, [In, MarshalAs(UnmanagedType.Struct)] object datum_string_array, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_texts, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalX, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalY, [Optional, In, DefaultParameterValue(1.0)] double textPlaneNormalZ, [Optional, In, DefaultParameterValue(1.0)] double xTextX, [Optional, In, DefaultParameterValue(0.0)] double xTextY, [Optional, In, DefaultParameterValue(0.0)] double xTextZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_geom, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// datumString is a required BSTR, and leaderPtsTo is a single point given as three
        /// doubles. The remaining text-frame arguments use the shared Ex defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddDatum([In, MarshalAs(UnmanagedType.BStr)] string datumString, [In] double textX, [In] double textY, [In] double textZ, [In] double leaderPtsToX, [In] double leaderPtsToY, [In] double leaderPtsToZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_texts, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalX, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalY, [Optional, In, DefaultParameterValue(1.0)] double textPlaneNormalZ, [Optional, In, DefaultParameterValue(1.0)] double xTextX, [Optional, In, DefaultParameterValue(0.0)] double xTextY, [Optional, In, DefaultParameterValue(0.0)] double xTextZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_geom, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// obtention_type and applies_to are plain ints passed straight to the COM side. Only the
        /// text position is required here, with no leader point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddSrfRoughness([In] int obtention_type, [In] int applies_to, [In] double textX, [In] double textY, [In] double textZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_texts, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalX, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalY, [Optional, In, DefaultParameterValue(1.0)] double textPlaneNormalZ, [Optional, In, DefaultParameterValue(1.0)] double xTextX, [Optional, In, DefaultParameterValue(0.0)] double xTextY, [Optional, In, DefaultParameterValue(0.0)] double xTextZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_geom, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Requires only the text position; everything else in the call is the shared optional
        /// text-frame tail, including error_message.
        /// </summary>
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel AddAngleDimensionEx([In] double textX, [In] double textY, [In] double textZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_texts, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalX, [Optional, In, DefaultParameterValue(0.0)] double textPlaneNormalY, [Optional, In, DefaultParameterValue(1.0)] double textPlaneNormalZ, [Optional, In, DefaultParameterValue(1.0)] double xTextX, [Optional, In, DefaultParameterValue(0.0)] double xTextY, [Optional, In, DefaultParameterValue(0.0)] double xTextZ, [Optional, In, MarshalAs(UnmanagedType.Struct)] object visual_geom, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
    }
}
