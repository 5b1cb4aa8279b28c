/*
 * Declares managed views of FeatureCAM COM automation interfaces for swept solids, the solids
 * collection, spindle holders and spot-drill tools, so .NET code can drive the application through
 * runtime-callable wrappers. No method has a managed body: each is marked InternalCall, and the
 * runtime forwards the call to the COM object, using the Guid to obtain the interface and the
 * DispId to name the member for IDispatch calls. IFMSolids builds solids from curves, axes and
 * other solids, and IFMSolidSweep exposes setters for the same inputs a sweep is built from. Many
 * calls hand back problems through an optional out error string.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this Guid means instances only come from the COM side, never from a managed
    /// constructor; the dual and dispatchable flags allow both vtable and IDispatch calls, and
    /// DefaultMember makes Name the default member.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [Guid("314799F1-8A26-4255-8BFE-EB76521965F8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMSolidSweep : IFMSolidFeature
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT; because exclusive is Optional
        /// with no default, a C# caller that omits it sends Type.Missing, which COM receives as a
        /// missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Select([In] bool Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The boolean answer and the out elevation come back together; normal and ucs are optional
        /// VARIANTs, so either may be left missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool IsPlanar(out double elevation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object normal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// A plain Delete() call passes true for invalidate_toolpaths; pass false explicitly to
        /// keep that flag off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The six extents come back through out doubles; when coordinate_system is omitted,
        /// DefaultParameterValue supplies eCS_World, and specified_ucs_or_setup is then sent as a
        /// missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Both strings cross as BSTRs, and err_msg is written by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        void ExportToSTL([In] [MarshalAs(UnmanagedType.BStr)] string stl_file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg);

        /// <summary>
        /// Unlike IsPlanar, this reports a point and a normal as six plain doubles, so nothing has
        /// to be unpacked from VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

        /// <summary>
        /// Each setter in this group changes one input of the sweep and reports problems through
        /// the optional out error_message instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3001)]
        void SetSolidType([In] tagFMNewSolidType solid_type, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// The curve travels as a VARIANT, so the caller passes whatever COM object or value the
        /// application accepts as a curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        void SetCurve([In] [MarshalAs(UnmanagedType.Struct)] object curve, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// Unlike the other setters, axis carries no In attribute, though it is still marshaled as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3005)]
        void SetAxis([MarshalAs(UnmanagedType.Struct)] object axis, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3007)]
        void SetSweepFromOtherEnd([In] bool sweep_from_other_end, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3009)]
        void SetFlipSides([In] bool flip_sides, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);
    }

    /// <summary>
    /// DefaultMember Item pairs with DispId 0, the standard IDispatch value member, so late-bound
    /// callers can index the collection directly.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("5037F31F-7143-4F59-BC1D-3C1F2BE4F880")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMSolids : IFMModels
    {
        /// <summary>
        /// index is a VARIANT, so the key type is decided by the COM side; the result is typed as
        /// the general IFMModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel Item([In] [MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the solids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Each transform in this group shares makeCopy, keepLink and numCopies as its first three
        /// arguments, followed by the values that define the move.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);

        /// <summary>
        /// Unlike XFormScale, the rotation centre and line are optional VARIANTs, so any of them
        /// can be left missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object XCenter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object YCenter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ZCenter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object line);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object xyz, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object line);

        /// <summary>
        /// Only this transform needs a ucs, and it is required rather than optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In] [MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Defaults here match the sweep's BoundingBox: eCS_World when coordinate_system is
        /// omitted, and a missing VARIANT for specified_ucs_or_setup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Takes no geometry; the only parameter is the optional out error_message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSolidStock AddSolidStock([Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// The box is given by two corner points; new_solid_type defaults to eNST_AsBase, and
        /// solidToCutOrAdd is an optional VARIANT naming another solid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSolidCube AddSolidCube([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] [Optional] [DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSolidExtrude AddSolidExtrude([In] [MarshalAs(UnmanagedType.Struct)] object curve_or_surface, [In] double X, [In] double Y, [In] double Z, [In] [Optional] [DefaultParameterValue(0d)] double draft_angle, [In] [Optional] [DefaultParameterValue(false)] bool flip_side_to_cut, [In] [Optional] [DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSolidOffset AddSolidOffset([In] [MarshalAs(UnmanagedType.Struct)] object solidToOffset, [In] double offset, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// Returns the general IFMSolid rather than a specific solid class; combine_type defaults
        /// to eNSCT_Difference when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMSolid AddSolidCombine([In] [MarshalAs(UnmanagedType.Struct)] object solid1, [In] [MarshalAs(UnmanagedType.Struct)] object solid2, [In] [Optional] [DefaultParameterValue(tagFMSolidCombineType.eNSCT_Difference)] tagFMSolidCombineType combine_type, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// When omitted, axis_type defaults to eSRAT_XAxis, flip_side_to_cut to false,
        /// new_solid_type to eNST_AsBase and close_type to eSRCT_CloseWithLinesToAxis; custom_line
        /// and solidToCutOrAdd stay missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSolidRevolve AddSolidRevolve([In] [MarshalAs(UnmanagedType.Struct)] object curve, [In] double start_angle, [In] double end_angle, [In] [Optional] [DefaultParameterValue(tagFMSolidRevolveAxisType.eSRAT_XAxis)] tagFMSolidRevolveAxisType axis_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object custom_line, [In] [Optional] [DefaultParameterValue(false)] bool flip_side_to_cut, [In] [Optional] [DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [In] [Optional] [DefaultParameterValue(tagFMSolidRevolveCloseType.eSRCT_CloseWithLinesToAxis)] tagFMSolidRevolveCloseType close_type, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// Takes the same curve, axis_type and custom_line arguments as AddSolidRevolve with the
        /// same defaults, so a curve can be tested before being revolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        bool RevolveCurveEndsOnAxis([In] [MarshalAs(UnmanagedType.Struct)] object curve, [In] [Optional] [DefaultParameterValue(tagFMSolidRevolveAxisType.eSRAT_XAxis)] tagFMSolidRevolveAxisType axis_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object custom_line);

        /// <summary>
        /// SweepFromOtherEnd and flip_side_to_cut both default to false, matching the values that
        /// SetSweepFromOtherEnd and SetFlipSides later change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSolidSweep AddSolidSweep([In] [MarshalAs(UnmanagedType.Struct)] object curve, [In] [MarshalAs(UnmanagedType.Struct)] object axis, [In] [Optional] [DefaultParameterValue(false)] bool SweepFromOtherEnd, [In] [Optional] [DefaultParameterValue(false)] bool flip_side_to_cut, [In] [Optional] [DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// curves and reverse_flags are both passed as single VARIANTs; closed and flip_side_to_cut
        /// default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSolidLofted AddSolidLofted([In] [MarshalAs(UnmanagedType.Struct)] object curves, [In] [MarshalAs(UnmanagedType.Struct)] object reverse_flags, [In] [Optional] [DefaultParameterValue(false)] bool closed, [In] [Optional] [DefaultParameterValue(false)] bool flip_side_to_cut, [In] [Optional] [DefaultParameterValue(tagFMNewSolidType.eNST_AsBase)] tagFMNewSolidType new_solid_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object solidToCutOrAdd, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// select_faces_only defaults to false, and the result is an FMSurfaces collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSurfaces ExplodeSurfaces([In] [MarshalAs(UnmanagedType.Struct)] object solid, [In] bool select_faces_only = false);

        /// <summary>
        /// With only solid and ucs given, hidden silhouettes are excluded, faces are not split, and
        /// smoothing and joining are on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurves SilhouetteCurve([In] [MarshalAs(UnmanagedType.Struct)] object solid, [In] [MarshalAs(UnmanagedType.Struct)] object ucs, [In] bool include_hidden_silhouettes = false, [In] bool split_faces = false, [In] bool smooth = true, [In] double smooth_tolerance = 9.99888777e+08, [In] bool join_curves = true, [In] double Tolerance = 9.99888777e+08);
    }

    /// <summary>
    /// A spindle is exposed as a kind of tool holder, so its members sit on top of the
    /// IFMToolHolder ones.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [Guid("F9AD6EA4-C778-448E-826D-A7B06549468B")]
    public interface IFMSpindle : IFMToolHolder
    {
        /// <summary>
        /// isMetric is passed straight to the COM side, and the result is an FMGeoms collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGeoms GetCopyOfFormCurve([In] bool isMetric);

        /// <summary>
        /// Returns the new holder typed as IFMToolHolder, named by the BSTR newName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMToolHolder CopyHolder([In] [MarshalAs(UnmanagedType.BStr)] string newName);
    }

    /// <summary>
    /// Spot-drill tools are exposed through IFMTool, with Name as the default member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [Guid("2D004A26-64F8-44EB-869A-990E97EBCAD2")]
    public interface IFMSpotDrill : IFMTool
    {
        /// <summary>
        /// The copy comes back typed as the general IFMTool, not as IFMSpotDrill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In] [MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// FHidden keeps this member out of type-library browsers, but it can still be called; all
        /// three results are written through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(18)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

        /// <summary>
        /// Unlike ExportToSTL, success is reported through the boolean return, with no error
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        bool SaveHolderGeomAsSTL([In] [MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
