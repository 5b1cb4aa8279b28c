/*
 * Exposes a COM collection of models to .NET code, so callers can index it, enumerate it,
 * transform its contents and create new solids. The class holds no managed state. Every member is
 * extern, and the runtime forwards each call through COM interop to the object identified by the
 * class GUID, marshaling VARIANT, BSTR and interface arguments on the way. Each member inherited
 * from IFMModels appears twice: once as a public method with a DispId for late-bound callers, and
 * once as an explicit IFMModels implementation. The Add methods build new solids and hand back an
 * error_message string through an out parameter.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this GUID makes new FMSolidsClass() create the COM coclass through the
    /// runtime rather than a managed object. DefaultMember("Item") lets late-bound callers index
    /// the collection without naming Item. ClassInterfaceType.None means the class exposes only the
    /// listed interfaces to COM.
    /// </summary>
    [ComImport, Guid("FDD1CED5-F65A-4642-BAF8-C5F5D91AF90F"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class FMSolidsClass : IFMSolids, FMSolids, IFMModels
    {
        /// <summary>
        /// DispId 0 marks Item as the dispatch default member, matching DefaultMember above. index
        /// is sent as a VARIANT, so any value that marshals to a VARIANT can be passed. The result
        /// comes back as an IFMModel interface pointer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Explicit IFMModels implementation of Item, reached when the caller holds an IFMModels
        /// reference rather than the class type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMModel IFMModels.Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator dispatch id. The custom marshaler wraps the COM
        /// enumerator returned by the object as a .NET IEnumerator, which is what lets foreach walk
        /// the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFMModels.GetEnumerator();
        /// <summary>
        /// All six arguments pass to the COM method unchanged, and the managed side does no
        /// validation of numCopies or the distances.
        /// </summary>
        [DispId(6)]
        public virtual extern void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        extern void IFMModels.XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        /// <summary>
        /// The four trailing object parameters are optional VARIANTs. When a C# caller omits them,
        /// the compiler passes Type.Missing, which interop sends as a missing-parameter VARIANT
        /// rather than as null.
        /// </summary>
        [DispId(7)]
        public virtual extern void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
        extern void IFMModels.XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
        /// <summary>
        /// Unlike XFormRotate, the scale center is required here and passed as plain doubles, not
        /// as optional VARIANTs.
        /// </summary>
        [DispId(8)]
        public virtual extern void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        extern void IFMModels.XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        [DispId(9)]
        public virtual extern void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xyz, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
        extern void IFMModels.XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xyz, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
        /// <summary>
        /// ucs is a required VARIANT, unlike the optional position arguments of XFormRotate and
        /// XFormReflect.
        /// </summary>
        [DispId(10)]
        public virtual extern void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        extern void IFMModels.XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// The six extents come back through out doubles. coordinate_system defaults to eCS_World
        /// when omitted, and specified_ucs_or_setup is an optional VARIANT the caller may leave
        /// missing.
        /// </summary>
        [DispId(11)]
        public virtual extern void BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ, [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        extern void IFMModels.BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ, [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Members with DispIds from 1000 up have no explicit IFMModels copy. Each Add method
        /// returns the new object as a COM interface and fills error_message with a BSTR converted
        /// to a .NET string.
        /// </summary>
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSolidStock AddSolidStock([Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// new_solid_type defaults to eNST_AsBase, and solidToCutOrAdd is an optional VARIANT.
        /// AddSolidExtrude, AddSolidRevolve, AddSolidSweep and AddSolidLofted take the same pair
        /// with the same default.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSolidCube AddSolidCube([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In, Optional, DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// curve_or_surface is a required VARIANT. draft_angle defaults to 0.0 and flip_side_to_cut
        /// to false, both through DefaultParameterValue, so C# callers may omit them.
        /// </summary>
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSolidExtrude AddSolidExtrude([In, MarshalAs(UnmanagedType.Struct)] object curve_or_surface, [In] double X, [In] double Y, [In] double Z, [In, Optional, DefaultParameterValue(0.0)] double draft_angle, [In, Optional, DefaultParameterValue(false)] bool flip_side_to_cut, [In, Optional, DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSolidOffset AddSolidOffset([In, MarshalAs(UnmanagedType.Struct)] object solidToOffset, [In] double offset, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Returns the general IFMSolid interface rather than a specific solid class. combine_type
        /// defaults to eNSCT_Difference, so a call that passes only solid1 and solid2 selects that
        /// combine type.
        /// </summary>
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMSolid AddSolidCombine([In, MarshalAs(UnmanagedType.Struct)] object solid1, [In, MarshalAs(UnmanagedType.Struct)] object solid2, [In, Optional, DefaultParameterValue(tagFMSolidCombineType.eNSCT_Difference)] tagFMSolidCombineType combine_type, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// axis_type defaults to eSRAT_XAxis and close_type to eSRCT_CloseWithLinesToAxis, while
        /// custom_line is an optional VARIANT next to axis_type. start_angle and end_angle are
        /// required and go to the COM method unchanged.
        /// </summary>
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSolidRevolve AddSolidRevolve([In, MarshalAs(UnmanagedType.Struct)] object curve, [In] double start_angle, [In] double end_angle, [In, Optional, DefaultParameterValue(tagFMSolidRevolveAxisType.eSRAT_XAxis)] tagFMSolidRevolveAxisType axis_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object custom_line, [In, Optional, DefaultParameterValue(false)] bool flip_side_to_cut, [In, Optional, DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [In, Optional, DefaultParameterValue(tagFMSolidRevolveCloseType.eSRCT_CloseWithLinesToAxis)] tagFMSolidRevolveCloseType close_type, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Takes curve, axis_type and custom_line with the same types and defaults as
        /// AddSolidRevolve, so values prepared for a revolve can be passed here first. The result
        /// is a plain bool marshaled from the COM return value.
        /// </summary>
        [DispId(1006)]
        public virtual extern bool RevolveCurveEndsOnAxis([In, MarshalAs(UnmanagedType.Struct)] object curve, [In, Optional, DefaultParameterValue(tagFMSolidRevolveAxisType.eSRAT_XAxis)] tagFMSolidRevolveAxisType axis_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object custom_line);
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSolidSweep AddSolidSweep([In, MarshalAs(UnmanagedType.Struct)] object curve, [In, MarshalAs(UnmanagedType.Struct)] object axis, [In, Optional, DefaultParameterValue(false)] bool SweepFromOtherEnd, [In, Optional, DefaultParameterValue(false)] bool flip_side_to_cut, [In, Optional, DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// curves and reverse_flags are each passed as a single VARIANT, so a managed array given
        /// for either one is marshaled as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSolidLofted AddSolidLofted([In, MarshalAs(UnmanagedType.Struct)] object curves, [In, MarshalAs(UnmanagedType.Struct)] object reverse_flags, [In, Optional, DefaultParameterValue(false)] bool closed, [In, Optional, DefaultParameterValue(false)] bool flip_side_to_cut, [In, Optional, DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Uses ordinary C# default parameters instead of Optional plus DefaultParameterValue. The
        /// result for callers is the same: select_faces_only becomes false when omitted.
        /// </summary>
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSurfaces ExplodeSurfaces([In, MarshalAs(UnmanagedType.Struct)] object solid, [In] bool select_faces_only = false);
        /// <summary>
        /// When omitted, smooth_tolerance and Tolerance are both sent as 999888777.0, smooth and
        /// join_curves default to true, and include_hidden_silhouettes and split_faces default to
        /// false. solid and ucs are required VARIANTs.
        /// </summary>
        [DispId(1010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurves SilhouetteCurve([In, MarshalAs(UnmanagedType.Struct)] object solid, [In, MarshalAs(UnmanagedType.Struct)] object ucs, [In] bool include_hidden_silhouettes = false, [In] bool split_faces = false, [In] bool smooth = true, [In] double smooth_tolerance = 999888777.0, [In] bool join_curves = true, [In] double Tolerance = 999888777.0);
    }
}
