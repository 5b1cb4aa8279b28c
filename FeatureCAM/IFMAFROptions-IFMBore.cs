/*
 * Declares COM interop interfaces that let .NET code drive objects of an external CAM automation
 * server: an options object set through single-value setters, a back-bore tool, and bar-feed and
 * bore features. None of the methods has a managed body. The runtime forwards each call to the COM
 * object behind the interface, marshalling strings as BSTR and object parameters as VARIANT. Both
 * feature interfaces carry the same block of members, with the same DispIds, for selection,
 * placement, attributes and deletion, plus a few feature-specific edits. Many edits take an
 * invalidate_toolpaths argument whose default when omitted differs from member to member, so
 * callers should pass it explicitly when it matters.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


#pragma warning disable 1591

namespace FeatureCAM
{
	/// <summary>
	/// ComImport with this Guid ties the interface to the server's interface identifier, which the
	/// runtime uses in QueryInterface, so the Guid must match the server's type library exactly.
	/// TypeLibType 0x1040 combines the dual and dispatchable flags, so members can be reached
	/// through the vtable or through IDispatch by DispId.
	/// </summary>
	[ComImport]
	[Guid("7EC78190-7945-4722-9168-03736CE59013")]
	[TypeLibType((short)0x1040)]
	public interface IFMAFROptions
	{
		/// <summary>
		/// Late-bound callers find each member by its DispId, while early-bound calls use vtable
		/// slots taken from declaration order. Changing either an id or the order of members sends
		/// calls to the wrong server entry.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCreateFace([In] bool newVal);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBottomRadiusSuppress([In] bool newVal);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCreateHolePattern([In] bool newVal);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetMaxHoleDia([In] double newVal);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSurfaceCreateFeature([In] bool newVal);

		/// <summary>
		/// The enum argument crosses to COM as its underlying integer value, so its members must
		/// keep the server's numbering.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSurfaceFeatureOption([In] tagFMAFR3DFeatureOptions newVal);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSurfaceAddRoughOperation([In] bool newVal);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDisplayErrorMsg([In] bool newVal);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUsePolySpunOutline([In] bool newVal);
	}

	/// <summary>
	/// DefaultMember("Name") is the member that reflection-based InvokeMember and late-bound
	/// languages use when no member name is given. The interface also extends IFMTool.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[Guid("C4ED5E88-8741-4173-AE77-09A309DC5FA7")]
	[TypeLibType((short)0x1040)]
	public interface IFMBackBore : IFMTool
	{
		/// <summary>
		/// The result is marshalled as an interface pointer and wrapped in a runtime-callable
		/// wrapper typed as IFMTool. Casting it to IFMBackBore performs a QueryInterface, which
		/// succeeds only if the server object supports that interface.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

		/// <summary>
		/// TypeLibFunc 0x40 is the hidden flag, which hides the member from object browsers but
		/// leaves it callable. C# callers must still supply all three out variables.
		/// </summary>
		[DispId(18)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

		/// <summary>
		/// The bool return is the only success signal in this signature. The path goes out as a
		/// BSTR, so a null string arrives as a null BSTR.
		/// </summary>
		[DispId(1008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
	}

	/// <summary>
	/// Extends IFMFeature and declares the shared feature block at DispIds 3 to 1020, identical to
	/// IFMBore's, plus Update at 2005, which only bar feeds have.
	/// </summary>
	[ComImport]
	[Guid("8AD78EE3-0F26-49AB-B386-84130C280235")]
	[TypeLibType((short)0x1040)]
	public interface IFMBarFeed : IFMFeature
	{
		/// <summary>
		/// When exclusive is omitted, C# supplies Type.Missing, which reaches the server as a
		/// "parameter not found" VARIANT rather than as false.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Select([In] bool Selected, [Optional][In][MarshalAs(UnmanagedType.Struct)] object exclusive);

		/// <summary>
		/// elevation is a required out. normal and ucs are optional VARIANTs that arrive as missing
		/// when left out.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsPlanar(out double elevation, [Optional][In][MarshalAs(UnmanagedType.Struct)] object normal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ucs);

		/// <summary>
		/// Calling Delete() with no argument passes invalidate_toolpaths = true through
		/// DefaultParameterValue.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete([In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);

		/// <summary>
		/// Despite [Optional], C# cannot omit out arguments, so all six extents need variables.
		/// coordinate_system defaults to eCS_World, and the trailing UCS or setup VARIANT arrives
		/// as missing.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][In][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional][In][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void Edit();

		/// <summary>
		/// reset is a plain optional bool with no default value, so omitting it sends false.
		/// sub_id, newVal and invalidate_toolpaths are VARIANTs that arrive as missing when
		/// omitted, leaving their handling to the server.
		/// </summary>
		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAttribute([In] tagFMAttributeId attr_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// The feature type comes back through an out parameter rather than a return value, so
		/// callers need a variable of the enum type.
		/// </summary>
		[DispId(1008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFeatureType(out tagFMFeatureType pFeatureType);

		[DispId(1009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		[DispId(1010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void SetLocation([Optional][In][MarshalAs(UnmanagedType.Struct)] object X, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Y, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Z);

		/// <summary>
		/// SpecialName marks this as an accessor-style method, but C# code still calls
		/// get_AttributeStr directly. The VARIANT result arrives as a boxed object that the caller
		/// must cast to the type the server chose.
		/// </summary>
		[DispId(1011)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

		/// <summary>
		/// newVal is required here, unlike in SetAttribute. reset defaults to false when omitted,
		/// and invalidate_toolpaths arrives as missing.
		/// </summary>
		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[DispId(1014)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

		[DispId(1015)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// All eleven outs must be supplied by C# callers. They mirror the inputs of
		/// SetFeatureLocation, so values read here can be edited and written back.
		/// </summary>
		[DispId(1016)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		/// <summary>
		/// error_message sits between optional inputs and must be given an out variable. Trace:
		/// SetFeatureLocation(t, x, y, z, a, o, r, rad, error_message: out var msg) sends
		/// BAxisTiltAngle 90.0, relativePosition true, flipAnchor false and invalidate_toolpaths
		/// true.
		/// </summary>
		[DispId(1017)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional][In][DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional][In][DefaultParameterValue(true)] bool relativePosition, [Optional][In][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);

		/// <summary>
		/// remove defaults to false when omitted. The int result is returned as-is from the server.
		/// </summary>
		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AFRBeforeCreateFlags([In][Optional][DefaultParameterValue(false)] bool remove);

		/// <summary>
		/// Every parameter is optional, so CopyPartLibraryAttributes() sends two empty strings,
		/// false for all four copy flags, and true for invalidate_toolpaths.
		/// </summary>
		[DispId(1019)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CopyPartLibraryAttributes([In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string part_library_name, [In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string source_name, [In][Optional][DefaultParameterValue(false)] bool feed_speed_overrides, [In][Optional][DefaultParameterValue(false)] bool tool_overrides, [In][Optional][DefaultParameterValue(false)] bool set_attributes, [In][Optional][DefaultParameterValue(false)] bool all_attributes, [In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);

		/// <summary>
		/// The VARIANT result arrives as a boxed object whose runtime type depends on what the
		/// server returns.
		/// </summary>
		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UserAttributeAll();

		/// <summary>
		/// The four value VARIANTs arrive as missing when omitted. invalidate_toolpaths has no
		/// DefaultParameterValue, so leaving it out sends false, unlike Delete or
		/// SetFeatureLocation, which default it to true.
		/// </summary>
		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Update([In][Optional][MarshalAs(UnmanagedType.Struct)] object IsFeeder, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Diameter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Overlap, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feedpull, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In][Optional] bool invalidate_toolpaths);
	}

	/// <summary>
	/// Extends IFMFeature and repeats the shared feature block with the same DispIds as IFMBarFeed,
	/// adding SetProfileCurve (2002) and SetStockCurve (2004) for bores.
	/// </summary>
	[ComImport]
	[Guid("7F226CAD-BD24-49CE-B5AD-152D5F95F2DD")]
	[TypeLibType((short)0x1040)]
	public interface IFMBore : IFMFeature
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Select([In] bool Selected, [Optional][In][MarshalAs(UnmanagedType.Struct)] object exclusive);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsPlanar(out double elevation, [Optional][In][MarshalAs(UnmanagedType.Struct)] object normal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ucs);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete([In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][In][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional][In][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void Edit();

		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAttribute([In] tagFMAttributeId attr_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[DispId(1008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFeatureType(out tagFMFeatureType pFeatureType);

		[DispId(1009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		[DispId(1010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void SetLocation([Optional][In][MarshalAs(UnmanagedType.Struct)] object X, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Y, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Z);

		[DispId(1011)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[DispId(1014)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

		[DispId(1015)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[DispId(1016)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		[DispId(1017)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional][In][DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional][In][DefaultParameterValue(true)] bool relativePosition, [Optional][In][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);

		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AFRBeforeCreateFlags([In][Optional][DefaultParameterValue(false)] bool remove);

		[DispId(1019)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CopyPartLibraryAttributes([In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string part_library_name, [In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string source_name, [In][Optional][DefaultParameterValue(false)] bool feed_speed_overrides, [In][Optional][DefaultParameterValue(false)] bool tool_overrides, [In][Optional][DefaultParameterValue(false)] bool set_attributes, [In][Optional][DefaultParameterValue(false)] bool all_attributes, [In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);

		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UserAttributeAll();

		/// <summary>
		/// profile_curves travels as a VARIANT, so the server decides what content it accepts. C#
		/// callers must pass an out variable for error_message, and omitting invalidate_toolpaths
		/// sends true.
		/// </summary>
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProfileCurve([In][MarshalAs(UnmanagedType.Struct)] object profile_curves, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);

		/// <summary>
		/// Unlike SetProfileCurve, the curve here is passed as a single BSTR string. error_message
		/// again needs an out variable, and invalidate_toolpaths defaults to true.
		/// </summary>
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStockCurve([In][MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In][Optional][DefaultParameterValue(true)] bool invalidate_toolpaths);
	}
}
