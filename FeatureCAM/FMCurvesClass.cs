/*
 * Wraps a COM curve collection object so .NET code can call it, with every member an extern call
 * that the runtime forwards to the COM object, and with no .NET fields, so all state lives on the
 * COM side. Item and GetEnumerator reach the curves already held, the Add methods pass geometry,
 * text or formulas in and get back curve, text-curve or collection interfaces, and the XForm and
 * BoundingBox methods act on the collection as a whole. Lookup, enumeration, transforms and
 * bounding box are each declared twice, once public and once explicitly for IFMModels, so one
 * object serves as both a curve collection and a generic model collection.
 */
namespace FeatureCAM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new FMCurvesClass()` ask COM for the coclass with that
    /// CLSID. ClassInterface None means no extra class interface is generated, so callers reach it
    /// only through the listed interfaces. DefaultMember("Item") makes Item the default member for
    /// languages that use one.
    /// </summary>
    [ComImport, Guid("F4B357EA-5938-4E22-85EF-2BF01D819EF5"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class FMCurvesClass : IFMCurves, FMCurves, IFMModels
    {
        /// <summary>
        /// DispId 0 is the automation default member, so late-bound callers that index the object
        /// directly land here. The index travels as a VARIANT, so whatever kinds of key the COM
        /// side accepts can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both curve and surface are sent as VARIANTs; offset and Tolerance have no defaults here,
        /// so each call must supply them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1004)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddOffsetIsoline([In, MarshalAs(UnmanagedType.Struct)] object curve, [In, MarshalAs(UnmanagedType.Struct)] object surface, [In] double offset, [In] double Tolerance);
        /// <summary>
        /// A bool other_side picks which side of the curve the offset goes to; compare
        /// AddCurveOffsetFromCurve2, which takes right_side instead and adds a self-intersection
        /// option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1000)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurveOffsetFromCurve([In, MarshalAs(UnmanagedType.Struct)] object curve, [In] double distance, [In] bool other_side);

        /// <summary>
        /// Returns a collection rather than a single curve. Tolerance and wall_tolerance default to
        /// the same constant as the other Tolerance parameters here. bottom_of_wall is Optional
        /// with no stated default, so a C# caller that omits it passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1009)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurves AddCurveSurfaceProfile([In, MarshalAs(UnmanagedType.Struct)] object surfaces, [Optional, In, DefaultParameterValue(9.99888777E+08)] double Tolerance, [Optional, In, DefaultParameterValue(9.99888777E+08)] double wall_tolerance, [Optional, In] bool bottom_of_wall);
        /// <summary>
        /// Explicit IFMModels member, used when the object is held as IFMModels; it carries no
        /// DispId of its own and resolves through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern IFMModel IFMModels.Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Same enumerator marshaling as the public GetEnumerator, reached only through an
        /// IFMModels reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFMModels.GetEnumerator();
        /// <summary>
        /// C# callers that omit eliminate_self_intersections pass true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1003)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurveOffsetFromCurve2([In, MarshalAs(UnmanagedType.Struct)] object curve, [In] double distance, [In] bool right_side, [In] bool eliminate_self_intersections = true);
        /// <summary>
        /// positiveZ must be supplied; Tolerance falls back to the shared default constant when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1001)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurveProjectedToSurface([In, MarshalAs(UnmanagedType.Struct)] object curve, [In, MarshalAs(UnmanagedType.Struct)] object surface, [In] bool positiveZ, [In] double Tolerance = 9.99888777E+08);
        /// <summary>
        /// Returns IFMModels, not one curve, so the result may hold several models. Omitted
        /// arguments become the shared tolerance constant, arc-line approximation, false and degree
        /// 3. msg is a BSTR out parameter that the COM side fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModels AddCurveSmoothReduceFromCurve([In, MarshalAs(UnmanagedType.Struct)] object curve, [Optional, In, DefaultParameterValue(9.99888777E+08)] double Tolerance, [Optional, In, DefaultParameterValue(tagFMCurveSmoothReduceType.eCSRT_ArcLineApprox)] tagFMCurveSmoothReduceType Type, [Optional, In, DefaultParameterValue(false)] bool ArcLineToGeometry, [Optional, In, DefaultParameterValue(3)] int splineDegree, [MarshalAs(UnmanagedType.BStr), Optional] out string msg);
        /// <summary>
        /// Only Text, the centre X, Y, Z and Radius are required. Omitted values default to no
        /// reversal, angle 0, left justification, zero alignment and spacing, unit x and y scale,
        /// and not bold or italic. font_name has no default, so an omitted name is sent as a null
        /// BSTR; error_message comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1014)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTextCurve AddCircularTextCurve([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] double X, [In] double Y, [In] double Z, [In] double Radius, [Optional, In, DefaultParameterValue(false)] bool reverse, [Optional, In, DefaultParameterValue((double) 0)] double angle, [Optional, In, DefaultParameterValue(tagFMTextCurveJustification.eTCJ_Left)] tagFMTextCurveJustification Justification, [Optional, In, DefaultParameterValue((double) 0)] double x_alignment, [Optional, In, DefaultParameterValue((double) 0)] double y_alignment, [Optional, In, DefaultParameterValue((double) 1)] double x_scale, [Optional, In, DefaultParameterValue((double) 1)] double y_scale, [Optional, In, DefaultParameterValue((double) 0)] double Spacing, [Optional, In, MarshalAs(UnmanagedType.BStr)] string font_name, [Optional, In, DefaultParameterValue(false)] bool Bold, [Optional, In, DefaultParameterValue(false)] bool Italic, [Optional, In, DefaultParameterValue(0x48)] int font_size, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// axis, radial_offset, project and reduce are required; only Tolerance can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1006)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddUnwrapCurve([In, MarshalAs(UnmanagedType.Struct)] object curve, [In] tagFMAxisType axis, [In] double radial_offset, [In] bool project, [In] bool reduce, [In] double Tolerance = 9.99888777E+08);
        /// <summary>
        /// curves is one VARIANT, so a group of curves goes in as a single argument; connect
        /// defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1007)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddJoinCurves([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] bool connect = false, [In] double Tolerance = 9.99888777E+08);
        /// <summary>
        /// surface1 and surfaces_intersect are separate VARIANTs and only Tolerance is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1008)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurveSurfaceIntersection([In, MarshalAs(UnmanagedType.Struct)] object surface1, [In, MarshalAs(UnmanagedType.Struct)] object surfaces_intersect, [In] double Tolerance = 9.99888777E+08);
        /// <summary>
        /// i carries no In attribute but is a by-value int, so it is still passed in only; lptype
        /// is set by the COM side and returned along with the curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1005)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurveExtractTrimLoop([In, MarshalAs(UnmanagedType.Struct)] object surface, int i, out tagFMLoopType lptype);
        /// <summary>
        /// plane selects which plane of the given ucs the curve is projected onto; all three
        /// arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1010)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurveProjectedToUCS([In, MarshalAs(UnmanagedType.Struct)] object curve, [In, MarshalAs(UnmanagedType.Struct)] object ucs, [In] tagFMUCSPlane plane);
        /// <summary>
        /// fmmodls holds every input in a single VARIANT, and one FMCurve comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1012)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurvesMerged([In, MarshalAs(UnmanagedType.Struct)] object fmmodls);
        /// <summary>
        /// Same optional text settings as AddCircularTextCurve, but with no radius and an extra
        /// Vertical flag that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1013)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTextCurve AddLinearTextCurve([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] double X, [In] double Y, [In] double Z, [Optional, In, DefaultParameterValue(false)] bool reverse, [Optional, In, DefaultParameterValue((double) 0)] double angle, [Optional, In, DefaultParameterValue(false)] bool Vertical, [Optional, In, DefaultParameterValue(tagFMTextCurveJustification.eTCJ_Left)] tagFMTextCurveJustification Justification, [Optional, In, DefaultParameterValue((double) 0)] double x_alignment, [Optional, In, DefaultParameterValue((double) 0)] double y_alignment, [Optional, In, DefaultParameterValue((double) 1)] double x_scale, [Optional, In, DefaultParameterValue((double) 1)] double y_scale, [Optional, In, DefaultParameterValue((double) 0)] double Spacing, [Optional, In, MarshalAs(UnmanagedType.BStr)] string font_name, [Optional, In, DefaultParameterValue(false)] bool Bold, [Optional, In, DefaultParameterValue(false)] bool Italic, [Optional, In, DefaultParameterValue(0x48)] int font_size, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// start, end and increment have no In attribute but, being by-value doubles, are still
        /// input only. func1 is required; func2 and func3 are Optional strings with no default, so
        /// C# sends null when they are left out. isRadian defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1011)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddFunctionCurve([In] tagFMFunctionType function_type, double start, double end, double increment, [In, MarshalAs(UnmanagedType.BStr)] string func1, [Optional, In, MarshalAs(UnmanagedType.BStr)] string func2, [Optional, In, MarshalAs(UnmanagedType.BStr)] string func3, [In] bool isRadian = true);
        /// <summary>
        /// Follows the curve passed in instead of a point; the text options and their defaults
        /// match the linear and circular text methods, minus angle and Vertical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1015)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTextCurve AddCurveTextCurve([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Struct)] object curve, [Optional, In, DefaultParameterValue(false)] bool reverse, [Optional, In, DefaultParameterValue(tagFMTextCurveJustification.eTCJ_Left)] tagFMTextCurveJustification Justification, [Optional, In, DefaultParameterValue((double) 0)] double x_alignment, [Optional, In, DefaultParameterValue((double) 0)] double y_alignment, [Optional, In, DefaultParameterValue((double) 1)] double x_scale, [Optional, In, DefaultParameterValue((double) 1)] double y_scale, [Optional, In, DefaultParameterValue((double) 0)] double Spacing, [Optional, In, MarshalAs(UnmanagedType.BStr)] string font_name, [Optional, In, DefaultParameterValue(false)] bool Bold, [Optional, In, DefaultParameterValue(false)] bool Italic, [Optional, In, DefaultParameterValue(0x48)] int font_size, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// makeCopy, keepLink and numCopies lead every XForm method; this one moves by XDist, YDist
        /// and ZDist and returns nothing, so any result shows up only on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        /// <summary>
        /// The centre coordinates and line are Optional VARIANTs; when a C# caller leaves one out,
        /// Type.Missing is passed, and rotate_type decides which of them the COM side reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);
        /// <summary>
        /// Unlike XFormRotate, the centre here is three plain doubles and must always be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        /// <summary>
        /// xyz and line are Optional VARIANTs, sent as Type.Missing when omitted, and reflect_type
        /// selects between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object xyz, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);
        /// <summary>
        /// ucs is required here, unlike the optional geometry of rotate and reflect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// The six extents come back through out parameters. coordinate_system defaults to world
        /// space, and specified_ucs_or_setup is passed as Type.Missing when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// The explicit IFMModels transforms declared from here onward have the same signatures as
        /// the public ones but no DispIds, and are reached only through an IFMModels reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object xyz, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// Explicit IFMModels form of BoundingBox, with the same out parameters and defaults as the
        /// public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
    }
}
