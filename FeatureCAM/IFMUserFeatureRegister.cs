/*
 * Declares the COM interface a caller uses to register data fields for a user-defined feature and
 * to add cylinder or hole match levels built from min/max ranges. The runtime dispatches every
 * call to the host COM object, so no managed code runs here and any state lives in the host.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;

/// <summary>
/// A ComImport interface is called by slot position, so members must keep this order; moving or
/// inserting one sends calls to the wrong host method.
/// </summary>
[TypeLibType(4160)]
[Guid("7234FE9F-E54E-4914-9A26-466BD7FA2C07")]
[DefaultMember("Name")]
[ComImport]
public interface IFMUserFeatureRegister
{
	/// <summary>
	/// Each unit system gets its own default, and both travel as VARIANTs. An omitted optional
	/// object reaches the host as a missing-argument VARIANT, and an omitted default_type arrives
	/// as enum value 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(5)]
	int AddDataDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] tagFMUDFDataType Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object default_value_english, [In][Optional][MarshalAs(UnmanagedType.Struct)] object default_value_metric, [In][Optional][MarshalAs(UnmanagedType.Struct)] object drop_list, [In][Optional] tagFMUDFDefaultType default_type);

	/// <summary>
	/// Reads one definition, chosen by which, into out values of the same shape that
	/// AddDataDefinition takes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(6)]
	void GetDataDefinition([In] int which, [Optional][MarshalAs(UnmanagedType.BStr)] out string Name, [Optional] out tagFMUDFDataType Type, [Optional][MarshalAs(UnmanagedType.Struct)] out object default_value_english, [Optional][MarshalAs(UnmanagedType.Struct)] out object default_value_metric, [Optional][MarshalAs(UnmanagedType.Struct)] out object drop_list, [Optional] out tagFMUDFDefaultType default_type);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(7)]
	void AddCylinderMatchLevel([In] double max_diameter, [In] double min_diameter, [In] double max_depth, [In] double min_depth, [In] double max_taper, [In] double min_taper, [In] double max_top_chamfer_angle, [In] double min_top_chamfer_angle, [In] double max_top_chamfer_depth, [In] double min_top_chamfer_depth, [In] double max_bottom_chamfer_angle, [In] double min_bottom_chamfer_angle, [In] double max_bottom_chamfer_depth, [In] double min_bottom_chamfer_depth, [In] bool required = true, [In] bool values_are_metric = false);

	/// <summary>
	/// Each pair is given max before min, so swapping them passes an inverted range.
	/// values_are_metric says which units all four sizes use.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(8)]
	void AddHoleMatchLevel([In] double max_diameter, [In] double min_diameter, [In] double max_depth, [In] double min_depth, [In] bool required = true, [In] bool values_are_metric = false);

	/// <summary>
	/// Takes the same fourteen ranges as AddCylinderMatchLevel but inserts Color, default -1,
	/// before required, so use named arguments when switching between the two.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(9)]
	void AddCylinderMatchLevel2([In] double max_diameter, [In] double min_diameter, [In] double max_depth, [In] double min_depth, [In] double max_taper, [In] double min_taper, [In] double max_top_chamfer_angle, [In] double min_top_chamfer_angle, [In] double max_top_chamfer_depth, [In] double min_top_chamfer_depth, [In] double max_bottom_chamfer_angle, [In] double min_bottom_chamfer_angle, [In] double max_bottom_chamfer_depth, [In] double min_bottom_chamfer_depth, [In] int Color = -1, [In] bool required = true, [In] bool values_are_metric = false);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(13)]
	void AddDataDefBalloonHelpTopic([In] int which, [In][MarshalAs(UnmanagedType.BStr)] string filename_and_topic);
}
