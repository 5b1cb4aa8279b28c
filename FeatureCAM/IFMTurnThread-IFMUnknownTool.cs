/*
 * Declares COM interop interfaces through which .NET code drives objects from a host automation
 * type library: a turned thread feature, a twist drill, an unknown tool kind, a user coordinate
 * system, and a collection of coordinate systems. Each member is an InternalCall stub with a
 * DispId, so the runtime forwards the call to the underlying COM object instead of running managed
 * code. Object parameters cross as VARIANTs and strings as BSTRs. The thread setters report
 * problems through an optional out error message and take a flag that defaults to invalidating
 * toolpaths.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;
/// <summary>
/// Interop lays out only the members declared on this interface, not those inherited from
/// IFMFeature, so the base methods it needs are declared again here; declaration order fixes which
/// vtable slot each call reaches, so members must not be reordered or removed.
/// </summary>
[ComImport]
[TypeLibType(4160)]
[Guid("F7025A40-3A75-4B6F-8C26-5BDB2ECCAD01")]
public interface IFMTurnThread : IFMFeature
{
	/// <summary>
	/// The VARIANT-typed exclusive argument may be omitted; whether other selections are cleared is
	/// decided by the COM object, not by this declaration.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void Select([In] bool Selected, [Optional][In][MarshalAs(UnmanagedType.Struct)] object exclusive);

	/// <summary>
	/// Returns the planarity test as the bool result and writes the plane elevation to the out
	/// parameter; normal and ucs are optional VARIANTs passed through unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	bool IsPlanar(out double elevation, [Optional][In][MarshalAs(UnmanagedType.Struct)] object normal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ucs);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void Delete([In] bool invalidate_toolpaths = true);

	/// <summary>
	/// The six extents come back through out parameters; coordinate_system defaults to eCS_World,
	/// and specified_ucs_or_setup is only passed along as a VARIANT for the other coordinate system
	/// choices.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][In][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional][In][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1005)]
	[TypeLibFunc(64)]
	void Edit();

	/// <summary>
	/// sub_id, newVal and invalidate_toolpaths are VARIANTs, so a caller may leave them out and the
	/// COM side receives them as missing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1007)]
	void SetAttribute([In] tagFMAttributeId attr_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1008)]
	void GetFeatureType(out tagFMFeatureType pFeatureType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1009)]
	[TypeLibFunc(64)]
	void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1010)]
	[TypeLibFunc(64)]
	void SetLocation([Optional][In][MarshalAs(UnmanagedType.Struct)] object X, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Y, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Z);

	/// <summary>
	/// SpecialName with a get_ prefix marks this as the accessor of a parameterized property keyed
	/// by a string attribute id; the value returns as a VARIANT, so callers must cast it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1011)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1012)]
	void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1014)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1015)]
	void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// Every output is optional and out, so one call returns the location type, position, angles,
	/// radial values, B-axis tilt and the two flags together.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1016)]
	void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

	/// <summary>
	/// The optional inputs carry COM defaults of a 90.0 B-axis tilt, relative positioning on and
	/// anchor flip off; the error text comes back through error_message, and invalidate_toolpaths
	/// defaults to true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1017)]
	void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional][In][DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional][In][DefaultParameterValue(true)] bool relativePosition, [Optional][In][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1018)]
	int AFRBeforeCreateFlags([In] bool remove = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1019)]
	void CopyPartLibraryAttributes([In][MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In][MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1020)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object UserAttributeAll();

	/// <summary>
	/// Like the other setters below, it takes the new value first, then an out error message, then
	/// a toolpath invalidation flag that defaults to true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2001)]
	[TypeLibFunc(64)]
	void SetIsODThread([In] bool newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2003)]
	void SetIsLeftHand([In] bool newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2005)]
	void SetDiameter([In] double newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2007)]
	void SetPitch([In] double newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2009)]
	void SetThreadLength([In] double newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2011)]
	void SetThreadHeight([In] double newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2014)]
	void SetTaperAngle([In] double newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	/// <summary>
	/// Sets the thread from a named standard; the OD/ID choice is passed explicitly alongside the
	/// name rather than taken from the feature.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2015)]
	void SetStandardThread([In][MarshalAs(UnmanagedType.BStr)] string thread_name, [In] bool IsODThread, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2018)]
	void SetThreadType([In] tagFMTurnThreadType newVal, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
}
/// <summary>
/// Derives from IFMTool but declares only the tool members listed here, so slot order again follows
/// declaration order; DefaultMember names Name as the default member for late-bound access.
/// </summary>
[ComImport]
[Guid("2A90A231-DD1F-46DE-A7C2-39CC14EC5FEF")]
[DefaultMember("Name")]
[TypeLibType(4160)]
public interface IFMTwistDrill : IFMTool
{
	/// <summary>
	/// Returns the copy as an IFMTool interface pointer under newName; the source object is not
	/// replaced.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

	/// <summary>
	/// All three results come back through out parameters: two BSTR names and an integer group.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	[TypeLibFunc(64)]
	void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

	/// <summary>
	/// isMetric is passed to the COM side with the request, and the result comes back as an FMGeoms
	/// interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FMGeoms GetCopyOfFormCurve([In] bool isMetric);

	/// <summary>
	/// The bool result is the only success signal the declaration exposes; filePath is passed as a
	/// BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1013)]
	bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
}
/// <summary>
/// A standalone interface with no base, so its first member occupies the first slot after the
/// standard COM methods.
/// </summary>
[ComImport]
[TypeLibType(4160)]
[DefaultMember("Name")]
[Guid("75356A36-ABA4-46DA-9FD8-6DF63560EDA1")]
public interface IFMUcs
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void GetLocation(out double X, out double Y, out double Z);

	/// <summary>
	/// do_updates is an optional VARIANT; leaving it out passes a missing value rather than false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	void SetLocation([In] double X, [In] double Y, [In] double Z, [Optional][In][MarshalAs(UnmanagedType.Struct)] object do_updates);

	/// <summary>
	/// Returns the three axis vectors as nine separate doubles, X axis first, each as x, y, z
	/// components.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	void GetVectors(out double Xx, out double Xy, out double Xz, out double Yx, out double Yy, out double Yz, out double Zx, out double Zy, out double Zz);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void SetVectors([In] double Xx, [In] double Xy, [In] double Xz, [In] double Yx, [In] double Yy, [In] double Yz, [In] double Zx, [In] double Zy, [In] double Zz, [Optional][In][MarshalAs(UnmanagedType.Struct)] object do_updates);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void Activate();

	/// <summary>
	/// AlignType selects the alignment mode, and arg1 to arg3 are optional VARIANTs whose meaning
	/// depends on that mode.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	void Align([In] tagFMUcsAlignType AlignType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object arg1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object arg2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object arg3);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void Delete();

	/// <summary>
	/// All twelve arguments are in/out refs: the point and three axis vectors are read and then
	/// overwritten in place with the mapped values.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	void MapToUCS([In][Out] ref double X, [In][Out] ref double Y, [In][Out] ref double Z, [In][Out] ref double Xx, [In][Out] ref double Xy, [In][Out] ref double Xz, [In][Out] ref double Yx, [In][Out] ref double Yy, [In][Out] ref double Yz, [In][Out] ref double Zx, [In][Out] ref double Zy, [In][Out] ref double Zz);
}
/// <summary>
/// DefaultMember Item with DispId 0 makes Item the default value member for late-bound callers, and
/// the IEnumerable base enables foreach over the collection.
/// </summary>
[ComImport]
[DefaultMember("Item")]
[Guid("49876964-71CB-4D3F-910A-C7E90F37D7E2")]
[TypeLibType(4160)]
public interface IFMUcss : IEnumerable
{
	/// <summary>
	/// The index is a VARIANT, so the collection sees whatever type the caller passes; the element
	/// returns as an FMUcs interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FMUcs Item([In][MarshalAs(UnmanagedType.Struct)] object index);

	/// <summary>
	/// DispId -4 is the standard new-enum id; the custom marshaler wraps the COM enumerator
	/// returned there as a .NET IEnumerator.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
}
/// <summary>
/// Another tool interface that redeclares the IFMTool copy members it exposes, in the same order
/// and with the same DispIds as IFMTwistDrill.
/// </summary>
[ComImport]
[DefaultMember("Name")]
[Guid("62DED7F4-EF83-43B2-A112-FF5D79209023")]
[TypeLibType(4160)]
public interface IFMUnknownTool : IFMTool
{
	/// <summary>
	/// The name of the new copy is passed as a BSTR, and the result is typed as the general IFMTool
	/// interface, not IFMUnknownTool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

	/// <summary>
	/// Same out-only signature as the twist drill version: tool name, crib name and tool group.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	[TypeLibFunc(64)]
	void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
}
