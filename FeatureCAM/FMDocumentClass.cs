/*
 * Wraps a COM document object for managed code as an imported class with no managed bodies. Every
 * method and property is extern with InternalCall, so each call is forwarded by the runtime to the
 * COM object it wraps. The MarshalAs attributes set how values cross the boundary: object
 * parameters become VARIANTs, strings become BSTRs, and interface results become runtime-callable
 * wrappers. Public virtual members come first, each tagged with its dispatch id. They are followed
 * by explicit IMFGDocument implementations of the lower-numbered operations and by read-only
 * properties. No state is held on the managed side, so any required order of calls is set by the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// ComImport marks the type as defined in COM rather than in managed code. The Guid is the
	/// class id the runtime activates when the class is created with new. ClassInterface None stops
	/// the runtime from generating an extra class interface, so members are reached through this
	/// class or its declared interfaces. A failing HRESULT from any call surfaces as a managed
	/// exception rather than a return value.
	/// </summary>
	[Guid("B0820583-2DA9-40E9-A4E2-34A241DB3774"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class FMDocumentClass : IFMDocument, FMDocument, IMFGDocument
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so any effect exists only inside the COM object.
		/// Dispatch ids in this class increase roughly with declaration order, and the gaps are
		/// filled by the properties at the end.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Activate();

		/// <summary>
		/// Both parameters are optional VARIANTs. When a C# caller omits them, the compiler passes
		/// Type.Missing, which marshals as a missing-parameter VARIANT. The COM side can therefore
		/// tell an omitted argument apart from an explicit false or an empty name.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Close([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

		/// <summary>
		/// Takes no target name; SaveAs below is the variant that accepts one.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Save();

		/// <summary>
		/// The target name is a VARIANT rather than a BSTR, so it can be left missing entirely
		/// instead of being sent as a null string.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveAs([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

		/// <summary>
		/// copies is an optional int with no DefaultParameterValue, so an omitted argument arrives
		/// as 0 rather than as a missing VARIANT. The meaning of 0 copies is left to the COM
		/// object.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Print([In] [Optional] int copies);

		/// <summary>
		/// Like Print, both optional value-type parameters fall back to their zero values when
		/// omitted: enum value 0 of tagFMPrintType and 0 copies.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrintFM([In] [Optional] tagFMPrintType FMPrintType, [In] [Optional] int copies);

		/// <summary>
		/// The getter and the setter below share dispatch id 16, so they form a single property.
		/// The getter returns an FMToolCrib interface, while the setter takes a BSTR. The value
		/// therefore comes back as an object but is assigned by string.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMToolCrib get_ActiveToolCrib();

		/// <summary>
		/// Setter half of dispatch id 16. Its argument is marshaled as a BSTR, not as an
		/// FMToolCrib, so a crib object read from the getter cannot be passed straight back here.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ActiveToolCrib([In] [MarshalAs(UnmanagedType.BStr)] string RHS);

		/// <summary>
		/// The text file name comes back through an out BSTR, which the marshaler converts into a
		/// managed string after the call returns.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Post([Optional] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);

		/// <summary>
		/// Show defaults to true, so a call with no argument passes true rather than false.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SimToolpath([In] bool Show = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		public virtual extern void Sim2D();

		/// <summary>
		/// SimID is an optional VARIANT that is sent as missing when omitted. Sim3DActiveSetups
		/// (dispatch id 51) takes an argument of the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		public virtual extern void Sim3D([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		public virtual extern void SimRapidcut();

		/// <summary>
		/// The view is chosen by a tagFMViewType value. SetViewVector below sets an arbitrary
		/// orientation instead of a named one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		public virtual extern void SetView([In] tagFMViewType ViewType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		public virtual extern void SaveView();

		/// <summary>
		/// The six doubles are two direction triples, first the Z components, then the X
		/// components. They pass by value and unchecked through this wrapper, and nothing is
		/// returned.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);

		/// <summary>
		/// attr_id selects the attribute through an enum. sub_id, newVal and invalidate_toolpaths
		/// are VARIANTs that may be missing, while reset is a plain optional bool that arrives as
		/// false when omitted.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// Reads an attribute by string key and returns a VARIANT, so the caller must cast the
		/// object to the expected type. SetAttributeStr writes by the same kind of key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_AttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);

		/// <summary>
		/// Unlike SetAttribute, newVal is required here, and the attribute is named by a BSTR
		/// instead of an enum. reset and invalidate_toolpaths keep the same optional rules.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern void SetAttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// Takes no arguments. ToolpathsAreValid (dispatch id 35) is a read-only boolean on the
		/// same object.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void InvalidateToolpaths();

		/// <summary>
		/// Reads a user attribute by string key and returns a VARIANT. UserAttributeAll (dispatch
		/// id 56) returns a single VARIANT in place of a keyed lookup.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);

		/// <summary>
		/// Same parameter shape as SetAttributeStr: a required key and value, then an optional
		/// reset bool and an optional invalidate_toolpaths VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		public virtual extern void SetUserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// All six values come back through out parameters, so the caller must supply variables
		/// even for values it ignores. GetSaveNCData2 (dispatch id 53) adds use_base_file_name as
		/// its second output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[DispId(40)]
		public virtual extern void GetSaveNCData([Optional] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);

		/// <summary>
		/// Inputs come first and outputs after them. err_msg is followed by three count-and-names
		/// pairs, for NC, doc and macro files, and each collection is a VARIANT the caller must
		/// cast. Omitted file_name and directory strings arrive as null, and file_types arrives as
		/// enum value 0.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveNC([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In] [Optional] tagFMSaveNCFileType file_types, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);

		/// <summary>
		/// Takes no arguments and returns nothing. It is distinct from InvalidateToolpaths
		/// (dispatch id 33).
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void InvalidateAll();

		/// <summary>
		/// The command is a tagFMSimCommand value. This call does not choose a simulation mode; the
		/// Sim2D, Sim3D and SimRapidcut calls do that.
		/// </summary>
		[DispId(46)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SimCommand([In] tagFMSimCommand cmd);

		/// <summary>
		/// Like SaveNC, the inputs come first. The error text and the written STL file name both
		/// come back as out BSTRs.
		/// </summary>
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveSTL([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] [MarshalAs(UnmanagedType.BStr)] out string stl_file_name);

		/// <summary>
		/// Returns an IMFGWindow interface pointer, which the runtime wraps for managed use.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMFGWindow NewWindow();

		/// <summary>
		/// The optional SimID VARIANT has the same shape as in Sim3D.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Sim3DActiveSetups([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		/// <summary>
		/// Unlike PrintFM, the file name is required and passed as a BSTR. The print type and
		/// copies still fall back to 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(52)]
		public virtual extern void PrintFMtoFile([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [Optional] tagFMPrintType FMPrintType, [In] [Optional] int copies);

		/// <summary>
		/// Has the same outputs as GetSaveNCData with use_base_file_name inserted second, so
		/// positional callers of the two methods cannot share argument lists.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSaveNCData2([Optional] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] out bool use_base_file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);

		/// <summary>
		/// directory comes first and use_base_file_name second, an order that differs from SaveNC.
		/// The block of out parameters is the same: error text, then three count-and-names pairs.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveNC2([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In] [Optional] tagFMSaveNCFileType file_types, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);

		/// <summary>
		/// Returns all user attributes as a single VARIANT, whose element layout the caller must
		/// know in order to unpack it.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object UserAttributeAll();

		/// <summary>
		/// Name is a VARIANT rather than a BSTR, so the lookup key is not limited to a string. The
		/// result is an IFMModel interface.
		/// </summary>
		[DispId(1009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFMModel get_Model([In] [MarshalAs(UnmanagedType.Struct)] object Name);

		/// <summary>
		/// Both arguments are required BSTRs, and the new model comes back as an IFMModel
		/// interface.
		/// </summary>
		[DispId(1010)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFMModel AddModel([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string scl);

		/// <summary>
		/// Takes three coordinates by value and returns the created FMPoint.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMPoint AddPoint([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// The import type is an optional VARIANT named FMImportType, sent as missing when omitted.
		/// SilentImport (dispatch id 1060) and ImportATF (dispatch id 1094) share this signature.
		/// </summary>
		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FMImportType);

		/// <summary>
		/// Reuses the parameter name FMImportType for its optional type argument, with the same
		/// missing-VARIANT rule as Import.
		/// </summary>
		[DispId(1013)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FMImportType);

		/// <summary>
		/// Name and Type are required. An omitted FixtureID string arrives as null, while an
		/// omitted ucs_align or do_updates is sent as a missing VARIANT. AddSetup2 (dispatch id
		/// 1096) appends use_duplicate_fixtureID.
		/// </summary>
		[DispId(1015)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMSetup AddSetup([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] tagFMSetupType Type, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FixtureID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs_align, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object do_updates);

		/// <summary>
		/// Name is a BSTR passed by value without [In]. The remaining thirteen arguments are
		/// optional VARIANTs: Align, an X, Y, Z triple, then three direction triples named X*, Y*
		/// and Z*. Any of them can be left missing.
		/// </summary>
		[DispId(1017)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMUcs AddUCS([MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Align, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object X, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Y, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Z, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Xx, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Xy, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Xz, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Yx, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Yy, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Yz, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Zx, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Zy, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Zz);

		/// <summary>
		/// All three arguments are optional VARIANTs, so a call with none sends three missing
		/// values.
		/// </summary>
		[DispId(1019)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Select([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Model, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

		/// <summary>
		/// Takes the first point's coordinates, then the second point's, and returns the created
		/// FMLine.
		/// </summary>
		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMLine AddLine2Points([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// Takes the centre coordinates followed by the radius, and returns the created FMCircle.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[DispId(1021)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMCircle AddCircleCenterRadius([In] double X, [In] double Y, [In] double Z, [In] double Radius);

		/// <summary>
		/// The target is chosen by a tagFMShowHideType value. Hide (dispatch id 1023) takes the
		/// same enum.
		/// </summary>
		[DispId(1022)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Show([In] tagFMShowHideType which);

		[DispId(1023)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Hide([In] tagFMShowHideType which);

		/// <summary>
		/// Creates a layer by name. ActiveLayer (dispatch id 1026) is read and written separately
		/// below.
		/// </summary>
		[DispId(1025)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMLayer AddLayer([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The getter and setter of one property share dispatch id 1026. The getter returns an
		/// FMLayer interface.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMLayer get_ActiveLayer();

		/// <summary>
		/// The setter takes a VARIANT, not an FMLayer, so what the caller assigns is marshaled as a
		/// VARIANT.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ActiveLayer([In] [MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// makeCopy, keepLink and numCopies open all five XForm calls (dispatch ids 1027 to 1031).
		/// The distances follow as three required doubles.
		/// </summary>
		[DispId(1027)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);

		/// <summary>
		/// The angle and rotate_type are required. The centre coordinates and the line are optional
		/// VARIANTs, each sent as missing when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1028)]
		public virtual extern void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object XCenter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object YCenter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ZCenter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object line);

		/// <summary>
		/// All nine doubles are required: three scale factors, then the centre of scaling.
		/// </summary>
		[DispId(1029)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);

		/// <summary>
		/// reflect_type is required. xyz and line are optional VARIANTs that are sent as missing
		/// when omitted.
		/// </summary>
		[DispId(1030)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object xyz, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object line);

		/// <summary>
		/// The ucs argument is a required VARIANT, and ucs_type is a tagFMXFormType value like
		/// rotate_type and reflect_type.
		/// </summary>
		[DispId(1031)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In] [MarshalAs(UnmanagedType.Struct)] object ucs);

		/// <summary>
		/// Position and the main diameter and depth are required. Optional doubles without a
		/// default arrive as 0.0 and optional bools as false. error_message is an out parameter
		/// placed before the final invalidate_toolpaths VARIANT. ValidateHoleDimensions takes the
		/// same dimensions without a position, but with Thru moved ahead of Diameter.
		/// </summary>
		[DispId(1032)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMHole AddHole([In] tagFMHoleType hole_type, [In] double X, [In] double Y, [In] double Z, [In] double Diameter, [In] double Depth, [In] [Optional] bool Thru, [In] [Optional] double Chamfer, [In] [Optional] double sink_angle_or_tap_taper, [In] [Optional] double Diameter2, [In] [Optional] double Depth2, [In] [Optional] double thread_depth, [In] [Optional] double tpi_or_pitch, [In] [Optional] bool thread_is_pitch, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// curves is a VARIANT and Height is required. Chamfer, bottom_radius and draft_angle carry
		/// an explicit default of 0.0. Omitted curve names arrive as null, and error_message comes
		/// back as an out BSTR.
		/// </summary>
		[DispId(1033)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMBoss AddBoss([In] [MarshalAs(UnmanagedType.Struct)] object curves, [In] double Height, [In] [Optional] [DefaultParameterValue(0.0)] double Chamfer, [In] [Optional] [DefaultParameterValue(0.0)] double bottom_radius, [In] [Optional] [DefaultParameterValue(0.0)] double draft_angle, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string stock_curve, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// Has the same shape as AddBoss, but with Depth in place of Height and an optional Islands
		/// VARIANT in place of stock_curve.
		/// </summary>
		[DispId(1034)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMPocket AddPocket([In] [MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In] [Optional] [DefaultParameterValue(0.0)] double Chamfer, [In] [Optional] [DefaultParameterValue(0.0)] double bottom_radius, [In] [Optional] [DefaultParameterValue(0.0)] double draft_angle, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Islands, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// The source curve is a VARIANT, and other_side is a required bool. The result is a new
		/// FMCurve.
		/// </summary>
		[DispId(1035)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMCurve AddCurveOffsetFromCurve([In] [MarshalAs(UnmanagedType.Struct)] object curve, [In] double distance, [In] bool other_side);

		/// <summary>
		/// Takes no arguments and returns a new FMCurvePtList interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMCurvePtList CreateCurvePtList();

		/// <summary>
		/// Name is a BSTR without [In], and value is a VARIANT, so any type the marshaler can place
		/// in a VARIANT can be sent.
		/// </summary>
		[DispId(1037)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMValue AddValue([MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		/// <summary>
		/// ShadeSelected, UnShadeSelected and UnShadeAll (dispatch ids 1038 to 1040) take no
		/// arguments. Only the first two act on the current selection.
		/// </summary>
		[DispId(1038)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShadeSelected();

		[DispId(1039)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnShadeSelected();

		[DispId(1040)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnShadeAll();

		/// <summary>
		/// ShowNormalsSelected and UnShowNormalsSelected (dispatch ids 1041 and 1042) take no
		/// arguments and act on the current selection.
		/// </summary>
		[DispId(1041)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ShowNormalsSelected();

		[DispId(1042)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnShowNormalsSelected();

		/// <summary>
		/// The point and the surface are both VARIANTs, and positiveZ is a required bool. The
		/// result is a new FMPoint.
		/// </summary>
		[DispId(1047)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMPoint AddPointProjectedToSurface([In] [MarshalAs(UnmanagedType.Struct)] object point, [In] [MarshalAs(UnmanagedType.Struct)] object surface, [In] bool positiveZ);

		/// <summary>
		/// Returns an int computed on the COM side. RecognizeFeatures2, 3 and 4 add hole and
		/// chamfer options with defaults.
		/// </summary>
		[DispId(1048)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int RecognizeFeatures([In] tagFMFeatRecogType feat_type);

		/// <summary>
		/// Takes a solid as a VARIANT and a Z level, and returns an FMGeoms collection.
		/// </summary>
		[DispId(1049)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMGeoms ZSliceSolid([In] [MarshalAs(UnmanagedType.Struct)] object solid, [In] double zLevel);

		/// <summary>
		/// Returns a BSTR rather than a bool or an HRESULT, so the caller reads the result as text.
		/// The dimension list matches AddHole's, without X, Y and Z.
		/// </summary>
		[DispId(1050)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ValidateHoleDimensions([In] tagFMHoleType hole_type, [In] bool Thru, [In] double Diameter, [In] double Depth, [In] double Chamfer, [In] double sink_angle, [In] double Diameter2, [In] double Depth2, [In] double thread_depth, [In] double tpi_or_pitch, [In] bool thread_is_pitch);

		/// <summary>
		/// Both parameters have defaults, an empty path and false, so get_PartLibrary() sends ""
		/// and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1052)]
		public virtual extern FMPartLibrary get_PartLibrary([In] [MarshalAs(UnmanagedType.BStr)] string path = "", [In] bool create_if_not_found = false);

		/// <summary>
		/// Takes a solid as a VARIANT and returns an int. Its settings are read and written through
		/// GetAFROptions, SetAFROptions and SetAFROptions3.
		/// </summary>
		[DispId(1054)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AFR([In] [MarshalAs(UnmanagedType.Struct)] object solid);

		/// <summary>
		/// Takes no arguments. MachineSim (dispatch id 1067) is a separate method with no arguments
		/// either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1055)]
		public virtual extern void SimMachine();

		/// <summary>
		/// Takes no arguments. Redo (dispatch id 1090) is the matching call.
		/// </summary>
		[DispId(1056)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Undo();

		/// <summary>
		/// Takes no arguments. PasteCopiedModels (dispatch id 1058) is the matching call.
		/// </summary>
		[DispId(1057)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopySelectedModels();

		[DispId(1058)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PasteCopiedModels();

		/// <summary>
		/// op1 and Type are required, and op2 is an optional VARIANT. When omitted,
		/// invalidate_toolpaths is true, tur1 is eTT_TURRET1 and tur2 is eTT_TURRET2, so a
		/// two-argument call syncs turret 1 with turret 2.
		/// </summary>
		[DispId(1059)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddOperSync([In] [MarshalAs(UnmanagedType.Struct)] object op1, [In] tagFMOperSyncType Type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object op2, [In] bool invalidate_toolpaths = true, [In] tagFMTurretType tur1 = tagFMTurretType.eTT_TURRET1, [In] tagFMTurretType tur2 = tagFMTurretType.eTT_TURRET2);

		/// <summary>
		/// Its signature is identical to Import, with a required file name and an optional
		/// FMImportType VARIANT.
		/// </summary>
		[DispId(1060)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SilentImport([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FMImportType);

		/// <summary>
		/// The first seven outputs are required out parameters, and show_error_msg is optional. Its
		/// setter counterparts are SetAFROptions and SetAFROptions3.
		/// </summary>
		[DispId(1061)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		public virtual extern void GetAFROptions(out bool create_face, out bool create_hole_pattern, out bool bottom_radius_suppress, out double max_hole_dia, out bool create_3dfeature, out tagFMAFR3DFeatureOptions Features, out bool do_rough_operation, [Optional] out bool show_error_msg);

		/// <summary>
		/// Most arguments are optional VARIANTs, so an omitted one arrives as missing rather than
		/// as a value. Features and show_error_msg are value types and arrive as enum value 0 and
		/// false when omitted.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[DispId(1062)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAFROptions([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_face, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_hole_pattern, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bottom_radius_suppress, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object max_hole_dia, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_3dfeature, [In] [Optional] tagFMAFR3DFeatureOptions Features, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object do_rough_operation, [In] [Optional] bool show_error_msg);

		/// <summary>
		/// Every argument after feat_type has a default. For example, RecognizeFeatures2(t) sends
		/// false, 0.0, false, 999888777.0 and 0.0 for the five hole options.
		/// </summary>
		[DispId(1063)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		public virtual extern int RecognizeFeatures2([In] tagFMFeatRecogType feat_type, [In] bool holes_at_constant_z_height = false, [In] double holes_z_height = 0.0, [In] bool holes_merge_disjoint = false, [In] double holes_max_diameter = 999888777.0, [In] double holes_min_diameter = 0.0);

		/// <summary>
		/// Looks up by name within a tagFMToolGroup and returns an IFMTool interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1065)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFMTool GetTool([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] tagFMToolGroup group);

		[DispId(1067)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void MachineSim();

		/// <summary>
		/// The directory comes back through a required out BSTR instead of a return value.
		/// </summary>
		[DispId(1068)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void getTmpDir([MarshalAs(UnmanagedType.BStr)] out string tmpdir);

		/// <summary>
		/// The path is a BSTR passed by value without [In], and nothing is returned.
		/// </summary>
		[DispId(1069)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void recogSWHoles([MarshalAs(UnmanagedType.BStr)] string swFileNamePath);

		/// <summary>
		/// Returns a bool, with error_message as an optional out BSTR. ImportUsingExchange2 adds
		/// import_as_solid, which defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1072)]
		public virtual extern bool ImportUsingExchange([In] [MarshalAs(UnmanagedType.BStr)] string filename, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

		/// <summary>
		/// X, Y and Z are passed in and overwritten with the values the COM side writes back. i, j
		/// and k are outputs only, so their starting values are not sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1073)]
		public virtual extern void projectToSrf([In] [MarshalAs(UnmanagedType.Struct)] object face_or_srf_or_shell, [In] [Out] ref double X, [In] [Out] ref double Y, [In] [Out] ref double Z, out double i, out double j, out double k);

		/// <summary>
		/// Both the method and reverse are required. Nothing is returned.
		/// </summary>
		[DispId(1075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetImportZAlignOptions([In] tagFMAlignMethod method, [In] bool reverse);

		/// <summary>
		/// Returns a bool and takes the target path as a BSTR. Save and SaveAs return nothing.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[DispId(1077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SaveAs32Bit([In] [MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// Width and height are ints. Tool is passed as an IFMTool interface pointer, such as one
		/// from GetTool, and options defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1079)]
		public virtual extern void DrawToolToBMPFile([In] [MarshalAs(UnmanagedType.BStr)] string bmp_name, [In] int bmp_width, [In] int bmp_height, [In] [MarshalAs(UnmanagedType.Interface)] IFMTool Tool, [In] int options = 0);

		/// <summary>
		/// Unlike SetAFROptions, all eleven arguments are required, and the last three bools have
		/// no counterpart in GetAFROptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1080)]
		public virtual extern void SetAFROptions3([In] [MarshalAs(UnmanagedType.Struct)] object create_face, [In] [MarshalAs(UnmanagedType.Struct)] object create_hole_pattern, [In] [MarshalAs(UnmanagedType.Struct)] object bottom_radius_suppress, [In] [MarshalAs(UnmanagedType.Struct)] object max_hole_dia, [In] [MarshalAs(UnmanagedType.Struct)] object create_3dfeature, [In] tagFMAFR3DFeatureOptions Features, [In] [MarshalAs(UnmanagedType.Struct)] object do_rough_operation, [In] bool show_error_msg, [In] bool merge_disjoint, [In] bool use_mw, [In] bool use_old_pskernel_for_afr);

		/// <summary>
		/// import_as_solid defaults to false, so a call that omits it behaves like
		/// ImportUsingExchange with the same name.
		/// </summary>
		[DispId(1081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ImportUsingExchange2([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [Optional] [DefaultParameterValue(false)] bool import_as_solid, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1086)]
		public virtual extern void OpListUpdateNow();

		/// <summary>
		/// Both names are required BSTRs, the old name first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1088)]
		public virtual extern void RenameSetup([In] [MarshalAs(UnmanagedType.BStr)] string OldName, [In] [MarshalAs(UnmanagedType.BStr)] string newName);

		[DispId(1090)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Redo();

		[DispId(1094)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ImportATF([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FMImportType);

		/// <summary>
		/// Extends RecognizeFeatures2 with include_partial_holes, which defaults to false. The
		/// other defaults are the same.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[DispId(1095)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int RecognizeFeatures3([In] tagFMFeatRecogType feat_type, [In] bool holes_at_constant_z_height = false, [In] double holes_z_height = 0.0, [In] bool holes_merge_disjoint = false, [In] double holes_max_diameter = 999888777.0, [In] double holes_min_diameter = 0.0, [In] bool include_partial_holes = false);

		/// <summary>
		/// Identical to AddSetup except for the final optional bool, which arrives as false when
		/// omitted.
		/// </summary>
		[DispId(1096)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMSetup AddSetup2([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] tagFMSetupType Type, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FixtureID, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs_align, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object do_updates, [In] [Optional] bool use_duplicate_fixtureID);

		/// <summary>
		/// Extends RecognizeFeatures3 with three chamfer options. chamfer_deburr_width and
		/// chamfer_max_tool_diameter default to 999888777.0, and chamfer_min_diameter defaults to
		/// 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1097)]
		public virtual extern int RecognizeFeatures4([In] tagFMFeatRecogType feat_type, [In] bool holes_at_constant_z_height = false, [In] double holes_z_height = 0.0, [In] bool holes_merge_disjoint = false, [In] double holes_max_diameter = 999888777.0, [In] double holes_min_diameter = 0.0, [In] bool include_partial_holes = false, [In] double chamfer_deburr_width = 999888777.0, [In] double chamfer_min_diameter = 0.0, [In] double chamfer_max_tool_diameter = 999888777.0);

		/// <summary>
		/// From here the class implements IMFGDocument explicitly. These members carry no dispatch
		/// id attributes and can be called only through an IMFGDocument reference. Each has the
		/// same name and signature as a public member above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Activate();

		/// <summary>
		/// Omitted arguments follow the same missing-VARIANT rule as the public Close.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Close([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Save();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SaveAs([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Print([In] [Optional] int copies);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.PrintFM([In] [Optional] tagFMPrintType FMPrintType, [In] [Optional] int copies);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Post([Optional] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);

		/// <summary>
		/// Default values come from the declaration seen at the call site. A call through
		/// IMFGDocument therefore uses that interface's default for Show, not the true declared
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SimToolpath([In] bool Show = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Sim2D();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Sim3D([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SimRapidcut();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SetView([In] tagFMViewType ViewType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SaveView();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);

		/// <summary>
		/// reset is still a plain optional bool that arrives as false when omitted through this
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SetAttribute([In] tagFMAttributeId attr_id, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SetAttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.InvalidateToolpaths();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SetUserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// Has the same out-only contract as the public GetSaveNCData, so callers must still supply
		/// variables for every output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		extern void IMFGDocument.GetSaveNCData([Optional] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);

		/// <summary>
		/// The order of inputs and outputs matches the public SaveNC exactly, including the three
		/// count-and-names pairs.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SaveNC([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In] [Optional] tagFMSaveNCFileType file_types, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.InvalidateAll();

		[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SimCommand([In] tagFMSimCommand cmd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SaveSTL([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] [MarshalAs(UnmanagedType.BStr)] out string stl_file_name);

		/// <summary>
		/// Returns an IMFGWindow just as the public NewWindow does.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern IMFGWindow IMFGDocument.NewWindow();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.Sim3DActiveSetups([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.PrintFMtoFile([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] [Optional] tagFMPrintType FMPrintType, [In] [Optional] int copies);

		/// <summary>
		/// Keeps use_base_file_name in second position, as in the public GetSaveNCData2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.GetSaveNCData2([Optional] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] out bool use_base_file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);

		/// <summary>
		/// directory still comes first, so argument lists built for SaveNC do not fit here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IMFGDocument.SaveNC2([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In] [Optional] tagFMSaveNCFileType file_types, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);

		/// <summary>
		/// Returns all user attributes as one VARIANT through the interface, matching dispatch id
		/// 56 above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern object IMFGDocument.UserAttributeAll();
		/// <summary>
		/// The property has a getter only and dispatch id 1, the lowest in the class.
		/// </summary>
		public virtual extern Application Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// 0x18 is 24, the dispatch id between SimRapidcut (23) and SetView (25).
		/// </summary>
		public virtual extern FMOperations Operations { [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// 0x23 is 35, between InvalidateToolpaths (33) and get_UserAttribute (38). This is the
		/// only property that returns a plain bool instead of an interface.
		/// </summary>
		public virtual extern bool ToolpathsAreValid { [DispId(0x23)] get; }
		/// <summary>
		/// 0x2a is 42, between GetSaveNCData and SaveNC (41) and InvalidateAll (44).
		/// </summary>
		public virtual extern FMResultsWnd ResultsWindow { [DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// 0x3fa is 1018, between AddUCS (1017) and Select (1019).
		/// </summary>
		public virtual extern FMStock Stock { [DispId(0x3fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// 0x3ea is 1002, lower than every method id in the 1000 range.
		/// </summary>
		public virtual extern FMFeatures Features { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// 0x3ef is 1007, also below the method ids. Like the other properties, it has no setter,
		/// so the collection reference cannot be replaced from managed code.
		/// </summary>
		public virtual extern FMSetups Setups { [DispId(0x3ef)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
