/*
 * Declares the COM interface through which a user-defined operation reads and sets its attributes,
 * overrides tool, feed and speed, and asks the host for computed feed and speed values. It also
 * emits toolpath output as rapid, linear, arc, thread and 5-axis moves, posted text, custom-format
 * calls and cutter compensation. The runtime dispatches every call to the host object, so any
 * state is held there. Several methods come in numbered variants that repeat the leading
 * parameters and add trailing flags.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;

/// <summary>
/// Extends IFMOperation. As a ComImport interface it is bound by slot order, so members must not be
/// reordered or inserted between existing ones.
/// </summary>
[TypeLibType(4160)]
[Guid("FBC70118-2470-4175-8069-C18919C1D37E")]
[ComImport]
public interface IFMUserOperation : IFMOperation
{
	/// <summary>
	/// The attribute is picked by enum id, with sub_id and newVal passed as VARIANTs. An omitted
	/// reset arrives as false, and an omitted invalidate_toolpaths arrives as a missing-argument
	/// VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(10)]
	void SetAttribute([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// Returns two enums through out parameters in a single call, with no inputs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(11)]
	void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);

	/// <summary>
	/// A string-keyed read that returns a VARIANT, so the caller must check the runtime type of the
	/// result before casting it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(12)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[SpecialName]
	object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

	/// <summary>
	/// The string-keyed counterpart of SetAttribute. Unlike that method, newVal is required here,
	/// while reset and invalidate_toolpaths stay optional.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(64)]
	[DispId(13)]
	void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// The tool is named by a BSTR. The optional invalidate_toolpaths behaves as in the attribute
	/// setters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(14)]
	void OverrideTool([In][MarshalAs(UnmanagedType.BStr)] string newVal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// Takes a plain double, with the same optional invalidate_toolpaths VARIANT as OverrideTool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(22)]
	void OverrideFeed([In] double newVal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(23)]
	void OverrideSpeed([In] double newVal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// Reads a user attribute by string key and returns a VARIANT whose type depends on the stored
	/// value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(24)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[SpecialName]
	object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(25)]
	[TypeLibFunc(64)]
	void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// All three coordinates come back through out parameters in one call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(28)]
	void GetCenter(out double pX, out double pY, out double pZ);

	/// <summary>
	/// Takes a single integer whichtest and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(29)]
	[TypeLibFunc(64)]
	void test5ax([In] int whichtest);

	/// <summary>
	/// Has the same parameters as SetAttribute but a separate dispatch id, so the two reach
	/// different host entries.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(31)]
	void SetAttribute2([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// Takes no input and returns everything in one VARIANT, which the caller must unpack by its
	/// runtime type.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(32)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object UserAttributeAll();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(33)]
	void SetUserAttribute2([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(34)]
	void SetAttributeStr2([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

	/// <summary>
	/// Returns its result as a BSTR, with no input.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(35)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ShowBoundaryCurve();

	/// <summary>
	/// Returns the value selected by the integer which as a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1002)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetArgument([In] int which);

	/// <summary>
	/// The out parameters Feed and Speed come first and the inputs follow, so positional calls must
	/// supply the two outs before Diameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1003)]
	void TurnFeedSpeed(out double Feed, out double Speed, [In] double Diameter, [In] tagFMFeedSpeedOperType oper_type, [In] bool is_finish);

	/// <summary>
	/// When omitted, a and b default to 9.99888777E+08, and that exact value reaches the host, so
	/// passing it explicitly is the same as leaving the argument out. An omitted feed_type arrives
	/// as enum value 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1004)]
	void AddLinearMove([In] double X, [In] double Y, [In] double Z, [In][Optional][DefaultParameterValue(9.99888777E+08)] double a, [In][Optional][DefaultParameterValue(9.99888777E+08)] double b, [In][Optional] tagFMUDOFeedType feed_type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feed_rate);

	/// <summary>
	/// Here a and b are VARIANTs rather than doubles. An omitted clock_wise arrives as false and an
	/// omitted Radius as 0.0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1005)]
	void AddArcMove([In] double X, [In] double Y, [In] double Z, [In] double centerX, [In] double centerY, [In] double centerZ, [In][Optional][MarshalAs(UnmanagedType.Struct)] object a, [In][Optional][MarshalAs(UnmanagedType.Struct)] object b, [In][Optional] bool clock_wise, [In][Optional] double Radius, [In][Optional] tagFMUDOFeedType feed_type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feed_rate);

	/// <summary>
	/// a and b share the same 9.99888777E+08 default used by AddLinearMove.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1006)]
	void AddRapidMove([In] double X, [In] double Y, [In] double Z, [In] double a = 9.99888777E+08, [In] double b = 9.99888777E+08);

	/// <summary>
	/// Outs lead, as in TurnFeedSpeed, with Depth and oper_type as inputs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1007)]
	void DrillFeedSpeed(out double Feed, out double Speed, [In] double Depth, [In] tagFMFeedSpeedOperType oper_type);

	/// <summary>
	/// Takes no geometry input, only the operation type and the finish flag.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1008)]
	void MillFeedSpeed(out double Feed, out double Speed, [In] tagFMFeedSpeedOperType oper_type, [In] bool is_finish);

	/// <summary>
	/// Feed and Speed come out first, followed by five thread dimensions and the is_internal flag.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1009)]
	void ThreadMillFeedSpeed(out double Feed, out double Speed, [In] double thread_diameter, [In] double thread_depth, [In] double thread_height, [In] double thread_angle_deg, [In] double thread_pitch, [In] bool is_internal);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1010)]
	void AddCutterComp([In] tagFMUDOCutterCompType comp_type);

	/// <summary>
	/// Takes only X and Z plus the isOD flag, with no Y or rotary axes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1011)]
	void AddTurnThreadMove([In] double X, [In] double Z, [In] bool isOD);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1012)]
	void AddPostedText([In][Optional][MarshalAs(UnmanagedType.BStr)] string Text, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Comment);

	/// <summary>
	/// A single double carries either a threads-per-inch count or a pitch, and thread_is_pitch
	/// tells the host which one is meant.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1013)]
	void TapFeedSpeed(out double Feed, out double Speed, [In] double Depth, [In] double tpi_or_pitch, [In] bool thread_is_pitch);

	/// <summary>
	/// Repeats AddLinearMove's parameters and adds sim_only, which defaults to false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1014)]
	void AddLinearMove2([In] double X, [In] double Y, [In] double Z, [In][Optional][DefaultParameterValue(9.99888777E+08)] double a, [In][Optional][DefaultParameterValue(9.99888777E+08)] double b, [In][Optional] tagFMUDOFeedType feed_type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feed_rate, [In] bool sim_only = false);

	/// <summary>
	/// Adds sim_only to AddArcMove's parameters and makes Radius explicitly default to 0.0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1015)]
	void AddArcMove2([In] double X, [In] double Y, [In] double Z, [In] double centerX, [In] double centerY, [In] double centerZ, [In][Optional][MarshalAs(UnmanagedType.Struct)] object a, [In][Optional][MarshalAs(UnmanagedType.Struct)] object b, [In][Optional] bool clock_wise, [In][Optional][DefaultParameterValue(0.0)] double Radius, [In][Optional] tagFMUDOFeedType feed_type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feed_rate, [In] bool sim_only = false);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1016)]
	void AddRapidMove2([In] double X, [In] double Y, [In] double Z, [In] double a = 9.99888777E+08, [In] double b = 9.99888777E+08, [In] bool sim_only = false);

	/// <summary>
	/// Adds gcode_only after sim_only; both default to false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1017)]
	void AddLinearMove3([In] double X, [In] double Y, [In] double Z, [In][Optional][DefaultParameterValue(9.99888777E+08)] double a, [In][Optional][DefaultParameterValue(9.99888777E+08)] double b, [In][Optional] tagFMUDOFeedType feed_type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feed_rate, [In] bool sim_only = false, [In] bool gcode_only = false);

	/// <summary>
	/// post_feature_location defaults to true, so callers must pass false explicitly to turn it
	/// off.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1018)]
	void AddCallCustomFormat([In][MarshalAs(UnmanagedType.BStr)] string format_name, [In] bool post_feature_location = true);

	/// <summary>
	/// Every trailing parameter is optional. sim_only and gcode_only default to false, and an
	/// omitted A_direction arrives as enum value 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1019)]
	void AddLinearMove4([In] double X, [In] double Y, [In] double Z, [In][Optional][DefaultParameterValue(9.99888777E+08)] double a, [In][Optional][DefaultParameterValue(9.99888777E+08)] double b, [In][Optional] tagFMUDOFeedType feed_type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feed_rate, [In][Optional][DefaultParameterValue(false)] bool sim_only, [In][Optional][DefaultParameterValue(false)] bool gcode_only, [In][Optional] tagFMADirectionType A_direction);

	/// <summary>
	/// i, j and k replace a and b, and each defaults to the same 9.99888777E+08 constant when
	/// omitted.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1020)]
	void AddLinearMove5axis([In] double X, [In] double Y, [In] double Z, [In][Optional][DefaultParameterValue(9.99888777E+08)] double i, [In][Optional][DefaultParameterValue(9.99888777E+08)] double j, [In][Optional][DefaultParameterValue(9.99888777E+08)] double k, [In][Optional] tagFMUDOFeedType feed_type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object feed_rate, [In] bool sim_only = false, [In] bool gcode_only = false);

	/// <summary>
	/// The rapid counterpart of AddLinearMove5axis, which has sim_only but no feed parameters and
	/// no gcode_only.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1021)]
	void AddRapidMove5axis([In] double X, [In] double Y, [In] double Z, [In] double i = 9.99888777E+08, [In] double j = 9.99888777E+08, [In] double k = 9.99888777E+08, [In] bool sim_only = false);
}
