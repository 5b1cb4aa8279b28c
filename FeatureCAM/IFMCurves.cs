/*
 * Declares a COM-imported interface through which .NET code drives a curve collection held by the
 * host server. Every method is InternalCall, so the runtime forwards each call over COM and no
 * managed body runs. The collection offers indexed lookup and enumeration, whole-set transforms, a
 * bounding-box query, and a family of Add methods that build new curves from existing curves,
 * surfaces, coordinate systems, functions or text. Geometry arguments are typed object and
 * marshalled as VARIANTs, so callers pass whatever the server accepts. Most Add methods return the
 * created FMCurve, a few return FMTextCurve or a collection.
 */
namespace FeatureCAM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must match the server's interface identity for ComImport casts to succeed, and
	/// DefaultMember names Item, which also carries DispId 0, the COM default member.
	/// </summary>
	[ComImport, Guid("FB1D7F73-7327-4C61-A414-2744991FC20C"), TypeLibType((short)0x1040), DefaultMember("Item")]
	public interface IFMCurves : IFMModels
	{
		/// <summary>
		/// The index crosses as a VARIANT, so the caller's boxed value type is handed to the server
		/// unchanged and the server interprets it; the result comes back as an IFMModel interface
		/// pointer.
		/// </summary>
		[DispId(0)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IFMModel Item([MarshalAsAttribute(UnmanagedType.Struct), In] object index);
		/// <summary>
		/// DispId -4 is the COM new-enumerator id; the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which lets C# foreach iterate this interface through its
		/// GetEnumerator method.
		/// </summary>
		[DispId(-4)] [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The two flags and the copy count go to the server as plain values, followed by the three
		/// axis offsets.
		/// </summary>
		[DispId(6)] [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
		/// <summary>
		/// Only the angle and rotate_type are required; any omitted centre coordinate or line is
		/// sent as a missing-argument VARIANT, so the server sees which of them the caller actually
		/// supplied.
		/// </summary>
		[DispId(7)] [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [Optional, MarshalAsAttribute(UnmanagedType.Struct), In] object XCenter, [Optional, MarshalAsAttribute(UnmanagedType.Struct), In] object YCenter, [Optional, MarshalAsAttribute(UnmanagedType.Struct), In] object ZCenter, [Optional, MarshalAsAttribute(UnmanagedType.Struct), In] object line);
		/// <summary>
		/// Unlike rotate and reflect, scaling has no optional arguments: all three factors and the
		/// centre are plain doubles that must always be given.
		/// </summary>
		[DispId(8)] [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
		/// <summary>
		/// The xyz and line arguments are optional VARIANTs sent alongside reflect_type; either may
		/// be omitted.
		/// </summary>
		[DispId(9)] [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [Optional, MarshalAsAttribute(UnmanagedType.Struct), In] object xyz, [Optional, MarshalAsAttribute(UnmanagedType.Struct), In] object line);
		/// <summary>
		/// The target ucs is a required VARIANT, so it must always be passed, unlike the optional
		/// geometry of rotate and reflect.
		/// </summary>
		[DispId(10)] [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [MarshalAsAttribute(UnmanagedType.Struct), In] object ucs);
		/// <summary>
		/// Although all six extents are marked Optional, C# still requires out variables for them;
		/// the coordinate system defaults to world space and the UCS or setup object may be
		/// omitted.
		/// </summary>
		[DispId(11)] [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [Optional, MarshalAsAttribute(UnmanagedType.Struct), In] object specified_ucs_or_setup);

		/// <summary>
		/// The Add family uses consecutive dispatch ids from 0x3e8 through 0x3f7; other_side is
		/// sent as a plain flag next to the offset distance.
		/// </summary>
		[DispId(0x3e8)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddCurveOffsetFromCurve([In, MarshalAsAttribute(UnmanagedType.Struct)] object curve, [In] double distance, [In] bool other_side);
		/// <summary>
		/// When Tolerance is omitted, the literal 999888777 is sent as is; the same default appears
		/// on every other defaulted tolerance in this interface.
		/// </summary>
		[DispId(0x3e9)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddCurveProjectedToSurface([In, MarshalAsAttribute(UnmanagedType.Struct)] object curve, [In, MarshalAsAttribute(UnmanagedType.Struct)] object surface, [In] bool positiveZ, [Optional, DefaultParameterValue(999888777d), In] double Tolerance);
		/// <summary>
		/// Returns a model collection rather than a single curve; Type defaults to the arc-line
		/// approximation, spline degree to 3, and msg is an out string the caller must still supply
		/// a variable for.
		/// </summary>
		[DispId(0x3ea)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IFMModels AddCurveSmoothReduceFromCurve([In, MarshalAsAttribute(UnmanagedType.Struct)] object curve, [Optional, DefaultParameterValue(999888777d), In] double Tolerance, [Optional, DefaultParameterValue(tagFMCurveSmoothReduceType.eCSRT_ArcLineApprox), In] tagFMCurveSmoothReduceType Type, [Optional, DefaultParameterValue(false), In] bool ArcLineToGeometry, [Optional, DefaultParameterValue(3), In] int splineDegree, [MarshalAsAttribute(UnmanagedType.BStr), Optional, Out] out string msg);
		/// <summary>
		/// Differs from AddCurveOffsetFromCurve by taking right_side instead of other_side and an
		/// eliminate_self_intersections flag that defaults to true when omitted.
		/// </summary>
		[DispId(0x3eb)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddCurveOffsetFromCurve2([In, MarshalAsAttribute(UnmanagedType.Struct)] object curve, [In] double distance, [In] bool right_side, [Optional, DefaultParameterValue(true), In] bool eliminate_self_intersections);
		/// <summary>
		/// Both offset and Tolerance are required here, so the shared tolerance default does not
		/// apply.
		/// </summary>
		[DispId(0x3ec), MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		FMCurve AddOffsetIsoline([In, MarshalAsAttribute(UnmanagedType.Struct)] object curve, [In, MarshalAsAttribute(UnmanagedType.Struct)] object surface, [In] double offset, [In] double Tolerance);
		/// <summary>
		/// The loop number i is a plain int, and lptype is an out enum set by the call alongside
		/// the returned curve.
		/// </summary>
		[DispId(0x3ed), MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		FMCurve AddCurveExtractTrimLoop([In, MarshalAsAttribute(UnmanagedType.Struct)] object surface, int i, out tagFMLoopType lptype);
		/// <summary>
		/// The axis, radial offset and both flags are required; only Tolerance has a default.
		/// </summary>
		[DispId(0x3ee)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddUnwrapCurve([In, MarshalAsAttribute(UnmanagedType.Struct)] object curve, [In] tagFMAxisType axis, [In] double radial_offset, [In] bool project, [In] bool reduce, [Optional, DefaultParameterValue(999888777d), In] double Tolerance);
		/// <summary>
		/// All curves to join go in one VARIANT argument; connect defaults to false.
		/// </summary>
		[DispId(0x3ef)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddJoinCurves([In, MarshalAsAttribute(UnmanagedType.Struct)] object curves, [Optional, DefaultParameterValue(false), In] bool connect, [Optional, DefaultParameterValue(999888777d), In] double Tolerance);
		/// <summary>
		/// The first surface and the set to intersect with it are separate VARIANT arguments,
		/// followed by the optional tolerance.
		/// </summary>
		[DispId(0x3f0)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddCurveSurfaceIntersection([In, MarshalAsAttribute(UnmanagedType.Struct)] object surface1, [In, MarshalAsAttribute(UnmanagedType.Struct)] object surfaces_intersect, [Optional, DefaultParameterValue(999888777d), In] double Tolerance);
		/// <summary>
		/// Returns a curve collection; bottom_of_wall is Optional without a stated default, so an
		/// omitted value arrives as false.
		/// </summary>
		[DispId(0x3f1), MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		FMCurves AddCurveSurfaceProfile([In, MarshalAsAttribute(UnmanagedType.Struct)] object surfaces, [Optional, DefaultParameterValue(999888777d), In] double Tolerance, [Optional, DefaultParameterValue(999888777d), In] double wall_tolerance, [Optional, In] bool bottom_of_wall);
		/// <summary>
		/// The plane enum picks which plane of the given ucs is used, and all three arguments are
		/// required.
		/// </summary>
		[DispId(0x3f2)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddCurveProjectedToUCS([In, MarshalAsAttribute(UnmanagedType.Struct)] object curve, [In, MarshalAsAttribute(UnmanagedType.Struct)] object ucs, [In] tagFMUCSPlane plane);
		/// <summary>
		/// start, end and increment are plain doubles with no defaults; func2 and func3 may be
		/// omitted, and isRadian defaults to true.
		/// </summary>
		[DispId(0x3f3), MethodImplAttribute(MethodImplOptions.InternalCall)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		FMCurve AddFunctionCurve([In] tagFMFunctionType function_type, double start, double end, double increment, [MarshalAsAttribute(UnmanagedType.BStr), In] string func1, [Optional, MarshalAsAttribute(UnmanagedType.BStr), In] string func2, [Optional, MarshalAsAttribute(UnmanagedType.BStr), In] string func3, [Optional, DefaultParameterValue(true), In] bool isRadian);
		/// <summary>
		/// The curves to merge travel as a single VARIANT argument.
		/// </summary>
		[DispId(0x3f4)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMCurve AddCurvesMerged([In, MarshalAsAttribute(UnmanagedType.Struct)] object fmmodls);
		/// <summary>
		/// Only the text and the X, Y, Z position are required; omitted arguments take the listed
		/// defaults, such as scales of 1, zero angle, spacing and alignment, left justification and
		/// font size 72, and error_message must still receive an out variable.
		/// </summary>
		[DispId(0x3f5)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMTextCurve AddLinearTextCurve([MarshalAsAttribute(UnmanagedType.BStr), In] string Text, [In] double X, [In] double Y, [In] double Z, [Optional, DefaultParameterValue(false), In] bool reverse, [Optional, DefaultParameterValue(0d), In] double angle, [In, Optional, DefaultParameterValue(false)] bool Vertical, [In, Optional, DefaultParameterValue(tagFMTextCurveJustification.eTCJ_Left)] tagFMTextCurveJustification Justification, [Optional, DefaultParameterValue(0d), In] double x_alignment, [Optional, DefaultParameterValue(0d), In] double y_alignment, [Optional, DefaultParameterValue(1d), In] double x_scale, [Optional, DefaultParameterValue(1d), In] double y_scale, [Optional, DefaultParameterValue(0d), In] double Spacing, [MarshalAsAttribute(UnmanagedType.BStr), Optional, In] string font_name, [Optional, DefaultParameterValue(false), In] bool Bold, [Optional, DefaultParameterValue(false), In] bool Italic, [Optional, DefaultParameterValue(72), In] int font_size, [MarshalAsAttribute(UnmanagedType.BStr), Optional, Out] out string error_message);
		/// <summary>
		/// Takes the same text options as the linear form plus a required Radius, but no Vertical
		/// flag.
		/// </summary>
		[DispId(0x3f6)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMTextCurve AddCircularTextCurve([In, MarshalAsAttribute(UnmanagedType.BStr)] string Text, [In] double X, [In] double Y, [In] double Z, [In] double Radius, [Optional, In, DefaultParameterValue(false)] bool reverse, [Optional, DefaultParameterValue(0d), In] double angle, [Optional, In, DefaultParameterValue(tagFMTextCurveJustification.eTCJ_Left)] tagFMTextCurveJustification Justification, [DefaultParameterValue(0d), Optional, In] double x_alignment, [DefaultParameterValue(0d), Optional, In] double y_alignment, [DefaultParameterValue(1d), Optional, In] double x_scale, [DefaultParameterValue(1d), Optional, In] double y_scale, [DefaultParameterValue(0d), Optional, In] double Spacing, [MarshalAsAttribute(UnmanagedType.BStr), In, Optional] string font_name, [DefaultParameterValue(false), Optional, In] bool Bold, [Optional, In, DefaultParameterValue(false)] bool Italic, [Optional, In, DefaultParameterValue(72)] int font_size, [Optional, Out, MarshalAsAttribute(UnmanagedType.BStr)] out string error_message);
		/// <summary>
		/// Places text along the given curve object instead of at a point, so there are no X, Y, Z,
		/// angle or Vertical parameters; the remaining options match the linear form.
		/// </summary>
		[DispId(0x3f7)] [return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		FMTextCurve AddCurveTextCurve([In, MarshalAsAttribute(UnmanagedType.BStr)] string Text, [MarshalAsAttribute(UnmanagedType.Struct), In] object curve, [Optional, DefaultParameterValue(false), In] bool reverse, [Optional, In, DefaultParameterValue(tagFMTextCurveJustification.eTCJ_Left)] tagFMTextCurveJustification Justification, [Optional, DefaultParameterValue(0d), In] double x_alignment, [Optional, DefaultParameterValue(0d), In] double y_alignment, [In, Optional, DefaultParameterValue(1d)] double x_scale, [DefaultParameterValue(1d), Optional, In] double y_scale, [DefaultParameterValue(0d), Optional, In] double Spacing, [Optional, MarshalAsAttribute(UnmanagedType.BStr), In] string font_name, [DefaultParameterValue(false), Optional, In] bool Bold, [In, Optional, DefaultParameterValue(false)] bool Italic, [DefaultParameterValue(72), Optional, In] int font_size, [MarshalAsAttribute(UnmanagedType.BStr), Optional, Out] out string error_message);
	}
}
