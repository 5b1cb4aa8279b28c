/*
 * Declares COM interop types for the FeatureCAM host's outgoing events: dispatch-only source
 * interfaces for add-in connection and machine-simulation callbacks, plus delegates whose
 * signatures mirror those callbacks. The host calls a sink late-bound through IDispatch and picks
 * each member by its DispId, so the delegates let .NET code attach handlers with the same
 * parameter lists. Out and ref parameters carry a handler's answer back to the host, and strings
 * and object values cross the boundary as BSTR and VARIANT.
 */
using System.Runtime.InteropServices;
using System;

#pragma warning disable 1591

namespace FeatureCAM
{
	/// <summary>
	/// ComImport with a fixed Guid binds this to an existing COM interface rather than defining a
	/// new one. InterfaceType(2) is InterfaceIsIDispatch, so members are reached only by Invoke
	/// with their DispId. TypeLibType 4096 is the FDispatchable flag. Changing the Guid stops the
	/// type from matching the host's interface.
	/// </summary>
	[ComImport()]
	[Guid("06B353BB-8722-4D54-A8AF-A05D078C2CFF")]
	[TypeLibType(4096)]
	[InterfaceType(2)]
	public interface _IFMAddInEvents
	{
		/// <summary>
		/// The DispId, not the method name or its order, selects this member during a late-bound
		/// call. Editing it sends the host's call to another member or to none.
		/// </summary>
		[DispId(1)]
		void OnConnect([In] tagFMAddInFlags flags);

		[DispId(2)]
		void OnDisConnect([In] tagFMAddInFlags flags);
	}
}

namespace FeatureCAM
{
	/// <summary>
	/// ComVisible(false) keeps the delegate out of COM type export. Its parameter list matches
	/// OnConnect above, so a handler can be forwarded the same arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IFMAddInEvents_OnConnectEventHandler([In] tagFMAddInFlags flags);

	[ComVisible(false)]
	public delegate void _IFMAddInEvents_OnDisConnectEventHandler([In] tagFMAddInFlags flags);
}

namespace FeatureCAM
{
	/// <summary>
	/// Uses the same dispatch-only pattern as the add-in interface, but OnConnect here also
	/// receives the host's application object.
	/// </summary>
	[ComImport()]
	[Guid("3DA1FF3B-5784-4AE5-9AD0-82B664791FF2")]
	[TypeLibType(4096)]
	[InterfaceType(2)]
	public interface _IFMDllAddInEvents
	{
		/// <summary>
		/// The application arrives as an IDispatch pointer typed as object, so a handler must call
		/// it late-bound or cast it to a known interface.
		/// </summary>
		[DispId(1)]
		void OnConnect([In, MarshalAs(UnmanagedType.IDispatch)] object Application, [In] tagFMAddInFlags flags);

		[DispId(2)]
		void OnDisConnect([In] tagFMAddInFlags flags);
	}
}

namespace FeatureCAM
{
	[ComVisible(false)]
	public delegate void _IFMDllAddInEvents_OnConnectEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Application, [In] tagFMAddInFlags flags);

	[ComVisible(false)]
	public delegate void _IFMDllAddInEvents_OnDisConnectEventHandler([In] tagFMAddInFlags flags);
}

namespace FeatureCAM
{
	/// <summary>
	/// Cancel is an out bool, so C# requires every handler to assign it before returning, and that
	/// value goes back to the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentBeforePrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, out bool Cancel);

	/// <summary>
	/// The Document delegates ending in 2 take IMFGDocument where the older ones take FMDocument;
	/// otherwise their parameter lists match their counterparts.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentBeforeSave2EventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] bool SaveAsUI, out bool Cancel);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentBeforeSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] bool SaveAsUI, out bool Cancel);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentDeactivate2EventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentNew2EventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentNewEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentOpen2EventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_DocumentOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_HoleRecogAfterCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature hole, [In] int Color);

	/// <summary>
	/// The ref parameters arrive holding the recognized hole values, and whatever the handler
	/// leaves in them is returned. create_type and flags are out, so a handler must set them even
	/// when it keeps the recognized type.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_HoleRecogBeforeCreate2EventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] int Color, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch, out int flags);

	/// <summary>
	/// Drops the single Color argument of the other hole callbacks and instead passes separate
	/// chamfer, diameter and second-diameter colors after flags.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_HoleRecogBeforeCreate3EventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch, out int flags, [In] int chamfer_color, [In] int diameter_color, [In] int diameter2_color);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_HoleRecogBeforeCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] int Color, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_PreNCCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_PreToolpathCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_SideRecogAfterCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature feat, [In] int side_color, [In] int bottom_color);

	/// <summary>
	/// Material names are marshaled as BSTR, so handlers see ordinary .NET strings, and both are
	/// input only.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_StockMaterialChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [MarshalAs(UnmanagedType.BStr)] string old_material, [MarshalAs(UnmanagedType.BStr)] string new_material);

	/// <summary>
	/// valid is an out VARIANT (UnmanagedType.Struct): whatever boxed value the handler assigns is
	/// converted for the host, alongside an out BSTR error message.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_UserFeatureVerifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] FMUserFeature UDF, [MarshalAs(UnmanagedType.Struct)] out object valid, [MarshalAs(UnmanagedType.BStr)] out string error_message);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_UserOperationDefaultToolEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, [MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.Struct)] out object valid, [In, MarshalAs(UnmanagedType.Interface)] FMToolCrib Crib);

	/// <summary>
	/// Feed and Speed are out doubles that must be assigned on every path, and valid is returned as
	/// a VARIANT next to them.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IApplicationEvents_UserOperationFeedSpeedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, out double Feed, out double Speed, [MarshalAs(UnmanagedType.Struct)] out object valid);

	[ComVisible(false)]
	public delegate void _IApplicationEvents_UserOperationToolPathEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, [MarshalAs(UnmanagedType.Struct)] out object valid);
}

namespace FeatureCAM
{
	/// <summary>
	/// Machine-simulation callbacks resolve by DispId like the other interfaces, so the ten members
	/// must keep ids 1 to 10 as declared.
	/// </summary>
	[ComImport()]
	[Guid("AA3AE815-C7B5-4BDE-8D68-33651F367D3B")]
	[TypeLibType(4096)]
	[InterfaceType(2)]
	public interface _IFMMachineSimEvents
	{
		/// <summary>
		/// call_events is an out VARIANT, so the handler always returns a value here, converted
		/// from whatever object it assigns.
		/// </summary>
		[DispId(1)]
		void CallSimEvents([MarshalAs(UnmanagedType.Struct)] out object call_events);

		[DispId(2)]
		void DoSomething([In] double p1);

		/// <summary>
		/// The per-axis values dx through dc arrive as doubles with turret and spindle numbers, and
		/// handler_installed is an out VARIANT that comes first. Arguments map by position, so
		/// reordering the parameters would misassign them.
		/// </summary>
		[DispId(3)]
		void MoveTool([MarshalAs(UnmanagedType.Struct)] out object handler_installed, [In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] double dx, [In] double dy, [In] double dz, [In] double da, [In] double db, [In] double dc, [In] int turret, [In] int Spindle);

		[DispId(4)]
		void Spindle([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] double data, [In] tagFMMachineSimSpindleActionType Action, [In] int Spindle);

		[DispId(5)]
		void ToolChange([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] double percent, [In] double total_running_percent, [In] int turret, [In] int spndle, [In, MarshalAs(UnmanagedType.Interface)] IFMTool oldTool, [In, MarshalAs(UnmanagedType.Interface)] IFMTool newTool);

		[DispId(6)]
		void SimInit([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);

		[DispId(7)]
		void PreToolChange([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] int turret, [In] int spndle, [In, MarshalAs(UnmanagedType.Interface)] IFMTool oldTool, [In, MarshalAs(UnmanagedType.Interface)] IFMTool newTool);

		/// <summary>
		/// particularSRName is the only output of this callback and is returned as a BSTR.
		/// </summary>
		[DispId(8)]
		void PartHandle([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature SRfeat, [In, MarshalAs(UnmanagedType.Interface)] IFMOperation SRoper, [In] double data, [In] tagFMMachineSimSteadyRestActionType Action, [MarshalAs(UnmanagedType.BStr)] out string particularSRName);

		/// <summary>
		/// sim_total_number_of_seconds is ref, so the handler reads the incoming total and may
		/// overwrite it. The other timing values are input only.
		/// </summary>
		[DispId(9)]
		void CustomFormat([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature SRfeat, [In, MarshalAs(UnmanagedType.Interface)] IFMOperation SRoper, [In, MarshalAs(UnmanagedType.BStr)] string customFormatName, [In] int turret, [In] int spndle, [In] double sim_this_number_of_seconds, [In] double sim_start_here_seconds, [In, Out] ref double sim_total_number_of_seconds);

		[DispId(10)]
		void Eject([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] bool PartCatcher, [In] int Spindle);
	}
}

namespace FeatureCAM
{
	/// <summary>
	/// These delegates repeat the signatures of four simulation members (CallSimEvents,
	/// DoSomething, Eject and MoveTool) so handlers can be bound to them as .NET events.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IFMMachineSimEvents_CallSimEventsEventHandler([MarshalAs(UnmanagedType.Struct)] out object call_events);

	[ComVisible(false)]
	public delegate void _IFMMachineSimEvents_DoSomethingEventHandler([In] double p1);

	[ComVisible(false)]
	public delegate void _IFMMachineSimEvents_EjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] bool PartCatcher, [In] int Spindle);

	/// <summary>
	/// Must stay parameter-for-parameter identical to MoveTool in the interface, including the
	/// leading out VARIANT and the IMFGDocument marshaling. Otherwise a handler cannot be forwarded
	/// the host's arguments.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IFMMachineSimEvents_MoveToolEventHandler([MarshalAs(UnmanagedType.Struct)] out object handler_installed, [In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] double dx, [In] double dy, [In] double dz, [In] double da, [In] double db, [In] double dc, [In] int turret, [In] int Spindle);
}

#pragma warning restore 1591
