/*
 * Exposes a COM window object to .NET with no managed code: every method is an extern stub that
 * the runtime forwards to the COM object named by the class GUID. The calls fall into four groups:
 * view control, posting, simulation setup and playback, and selection and layer control. Each call
 * is matched to the COM side by its DispId. The view and simulation calls are also given as
 * explicit IMFGWindow implementations, so callers holding that interface reach the COM object too.
 * Optional object parameters travel as VARIANTs, so leaving them out lets the COM side decide what
 * to do.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// ComImport with this GUID makes new FMWindowClass() create the COM class rather than a
	/// managed object. ClassInterfaceType.None generates no class interface, so COM sees only the
	/// listed interfaces.
	/// </summary>
	[ComImport]
	[Guid("E59E7891-5F35-4C09-9397-F60698E4C0D3")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	public class FMWindowClass : IFMWindow, FMWindow, IMFGWindow
	{
		/// <summary>
		/// The DispId is the dispatch identifier the COM side uses to find this call, so each
		/// number has to match the COM type information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Activate();

		/// <summary>
		/// Both arguments are VARIANTs marked Optional, so either can be left out; how a missing
		/// saveChanges or filename is handled is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Close([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

		/// <summary>
		/// Show defaults to true, so a bare SimToolpath() passes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SimToolpath([In] bool Show = true);

		/// <summary>
		/// The file name comes back as a BSTR through the out parameter and is converted to a .NET
		/// string on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Post([Optional] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void Sim2D();

		/// <summary>
		/// SimID is an optional VARIANT, so it may be any COM-compatible value or omitted entirely.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void Sim3D([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void SimRapidcut();

		/// <summary>
		/// The view is chosen by a tagFMViewType enum value, passed to COM as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetView([In] tagFMViewType ViewType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SaveView();

		/// <summary>
		/// Argument order matters: the three Z components come first, then the three X components,
		/// so (0,0,1, 1,0,0) passes Z = (0,0,1) and X = (1,0,0).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void SaveViewAsFile([In] [MarshalAs(UnmanagedType.BStr)] string @file);

		/// <summary>
		/// Has the same signature as Sim3D but a separate DispId (21 versus 9), so the two reach
		/// different entries on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void Sim3DNoUpdate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		/// <summary>
		/// The solid is named by string; ignoreLCS defaults to false, so a call with only the name
		/// and three offsets passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void SimCutMove([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double dx, [In] double dy, [In] double dz, [In] bool ignoreLCS = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void SimCutRotate([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double da, [In] double db, [In] double dc);

		/// <summary>
		/// Although err is marked Optional, C# still requires a variable for an out argument; the
		/// value is written back when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern void SimPerformCut([Optional] out int err);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void SimUpdateGraphics();

		/// <summary>
		/// Takes X, Y, Z where SimCutMove takes dx, dy, dz; SimGetPosition at DispId 33 reads the
		/// same three values back for a named solid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void SimSetPosition([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void SimRotate([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double a, [In] double b, [In] double c);

		/// <summary>
		/// Show is an int rather than a bool here, so it is marshalled as a 32-bit integer, unlike
		/// the bool in SimToolpath.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void SimSetVisibility([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] int Show);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void SimIgnoreClashes([In] int ignore);

		/// <summary>
		/// Same optional SimID VARIANT as Sim3D and Sim3DNoUpdate, under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern void Sim3DActiveSetups([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		/// <summary>
		/// popupGougeDia is passed as an int; err comes back through the out parameter as in
		/// SimPerformCut.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern void SimPerformCut2([In] int popupGougeDia, [Optional] out int err);

		/// <summary>
		/// All three coordinates come back through out parameters, so the caller must supply three
		/// double variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern void SimGetPosition([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern void SimGetRotate([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, out double a, out double b, out double c);

		/// <summary>
		/// All three arguments are optional VARIANTs, so Select() with no arguments is a valid call
		/// at the .NET level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		public virtual extern void Select([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Model, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		public virtual extern void Show([In] tagFMShowHideType which);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1003)]
		public virtual extern void Hide([In] tagFMShowHideType which);

		/// <summary>
		/// get_ActiveLayer and set_ActiveLayer share DispId 1004 because they are the get and put
		/// halves of one COM property. The getter returns an FMLayer interface pointer, while the
		/// setter accepts any VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMLayer get_ActiveLayer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		public virtual extern void set_ActiveLayer([In] [MarshalAs(UnmanagedType.Struct)] object RHS);

		/// <summary>
		/// The layer is passed as a VARIANT, so the same call accepts whatever layer reference the
		/// COM side understands.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1005)]
		public virtual extern bool GetLayerVisible([In] [MarshalAs(UnmanagedType.Struct)] object vLayer);

		/// <summary>
		/// showAllMembers defaults to false, so a two-argument call passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		public virtual extern void SetLayerVisible([In] [MarshalAs(UnmanagedType.Struct)] object vLayer, [In] bool Visible, [In] bool showAllMembers = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		public virtual extern void SimPartCompare();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		public virtual extern void MachSimActiveSetups([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		/// <summary>
		/// The six doubles are the minimum corner followed by the maximum corner, each as x, y, z;
		/// exclusive is an optional VARIANT as in Select.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		public virtual extern void BoxSelect([In] double ucs_min_x, [In] double ucs_min_y, [In] double ucs_min_z, [In] double ucs_max_x, [In] double ucs_max_y, [In] double ucs_max_z, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		public virtual extern void SimRemoveFromMachine([In] [MarshalAs(UnmanagedType.BStr)] string solidName);

		/// <summary>
		/// FHidden hides the entry in type library browsers but does not stop it being called;
		/// SimAttachStockTo2 at DispId 1020 takes the same arguments plus noRepeatSim.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1013)]
		public virtual extern void SimAttachStockTo([In] [MarshalAs(UnmanagedType.BStr)] string solidName, [In] int whichSpindle);

		/// <summary>
		/// Also marked FHidden; mode is passed as a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1014)]
		public virtual extern void SimSuperPosition([In] int mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		public virtual extern void SimReParent([In] [MarshalAs(UnmanagedType.BStr)] string child_name, [In] [MarshalAs(UnmanagedType.BStr)] string parent_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1016)]
		public virtual extern void SimIgnoreGouges([In] [MarshalAs(UnmanagedType.BStr)] string solidA, [In] [MarshalAs(UnmanagedType.BStr)] string solidB);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1017)]
		public virtual extern void SimEnableSolid([In] [MarshalAs(UnmanagedType.BStr)] string solid, [In] int enable);

		/// <summary>
		/// The child is passed as an IFMModel interface pointer, the parent by name, and red, green
		/// and blue as three doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1018)]
		public virtual extern void SimAddSolid([In] [MarshalAs(UnmanagedType.Interface)] IFMModel child, [In] [MarshalAs(UnmanagedType.BStr)] string Parent, [In] double red, [In] double green, [In] double blue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1019)]
		public virtual extern void SimAttachToolTo([In] [MarshalAs(UnmanagedType.BStr)] string solidName, [In] int whichTurret);

		/// <summary>
		/// noRepeatSim defaults to false, so calling with two arguments behaves like passing false
		/// explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1020)]
		public virtual extern void SimAttachStockTo2([In] [MarshalAs(UnmanagedType.BStr)] string solidName, [In] int whichSpindle, [In] bool noRepeatSim = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		public virtual extern void SimEjectChip([In] int whichSpindle, [In] bool noRepeatSim = false);

		/// <summary>
		/// The tool is passed as an IFMTool interface pointer rather than by name, unlike the
		/// string-based Sim calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1022)]
		public virtual extern void SimResetToolBlockRotation([In] [MarshalAs(UnmanagedType.Interface)] IFMTool Tool);

		/// <summary>
		/// The explicit IMFGWindow implementations start here, carry no DispId and repeat the
		/// signatures of the public calls from Activate to SimGetRotate. A call made through an
		/// IMFGWindow reference lands on these stubs and goes to the COM object through that
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.Close([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimToolpath([In] bool Show = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.Post([Optional] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.Sim2D();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.Sim3D([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimRapidcut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SetView([In] tagFMViewType ViewType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SaveView();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SaveViewAsFile([In] [MarshalAs(UnmanagedType.BStr)] string @file);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.Sim3DNoUpdate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimCutMove([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double dx, [In] double dy, [In] double dz, [In] bool ignoreLCS = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimCutRotate([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double da, [In] double db, [In] double dc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimPerformCut([Optional] out int err);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimUpdateGraphics();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimSetPosition([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimRotate([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double a, [In] double b, [In] double c);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimSetVisibility([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, [In] int Show);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimIgnoreClashes([In] int ignore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.Sim3DActiveSetups([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimPerformCut2([In] int popupGougeDia, [Optional] out int err);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimGetPosition([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, out double X, out double Y, out double Z);

		/// <summary>
		/// Last of the IMFGWindow calls; like SimGetPosition, it returns three values through out
		/// parameters for a named solid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMFGWindow.SimGetRotate([In] [MarshalAs(UnmanagedType.BStr)] string solidNm, out double a, out double b, out double c);
	}
}
