/*
 * Declares the managed side of a COM dual interface for a document object that lives in an
 * external COM server. No member has a managed body. Each call goes through the runtime callable
 * wrapper to the server, either through the vtable or late-bound through IDispatch using the
 * listed dispatch IDs. Arguments go out as BSTR strings, VARIANT-backed objects, enum values,
 * VARIANT_BOOL flags and doubles. Results come back as wrapped interface pointers, VARIANTs,
 * strings, counts or out parameters. Every inherited member of IMFGDocument is restated here with
 * new, because a COM-imported interface builds its vtable only from its own declarations, in their
 * written order.
 */
namespace FeatureCAM {
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to IFMDocument. If the server does not answer to that ID, the cast fails with
    /// InvalidCastException. FDual together with FDispatchable means the server can be reached both
    /// through vtable slots and through IDispatch. Vtable callers depend on member order and exact
    /// signatures, so inserting, removing or reordering members shifts every later slot and makes
    /// calls land on the wrong server method. Late-bound callers depend only on the DispId values.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2977D4C3-99FB-4B34-9231-372C8D334BCA")]
    public interface IFMDocument : IMFGDocument {
        
        /// <summary>
        /// Takes no arguments and returns nothing, dispatched as ID 6. Like every member here it is
        /// an InternalCall with no managed body, so the runtime forwards it to the COM object. A
        /// failing HRESULT from the server is turned into a managed exception, usually
        /// COMException, and is not returned as a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void Activate();
        
        /// <summary>
        /// Both parameters are object marshalled as VARIANT and marked Optional. When C# code
        /// leaves one out, it passes Type.Missing, which reaches the server as a VT_ERROR VARIANT
        /// holding DISP_E_PARAMNOTFOUND. This lets the server tell "not supplied" apart from an
        /// explicit false or an explicit string. Passing null instead sends an empty VARIANT, which
        /// is a different value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object saveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object filename);
        
        /// <summary>
        /// Has no parameters, so the target location is whatever the server already holds for this
        /// document. To give a location, use SaveAs below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new void Save();
        
        /// <summary>
        /// The filename is an optional object and not a string. A string passed here is wrapped in
        /// a VT_BSTR VARIANT, and an omitted argument reaches the server as the missing-parameter
        /// VARIANT described for Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object filename);
        
        /// <summary>
        /// copies is an optional int with no declared default. A C# call that leaves it out
        /// therefore passes default(int), which is 0, and not a missing marker. For example,
        /// Print() sends copies = 0, while Print(2) sends 2. Pass the count explicitly when the
        /// number matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void Print([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int copies);
        
        /// <summary>
        /// Both parameters are optional value types with no declared default. PrintFM() therefore
        /// sends the enum's zero value together with copies = 0, because C# fills omitted
        /// non-object optional parameters with default(T) and not with Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new void PrintFM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] tagFMPrintType FMPrintType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int copies);
        
        /// <summary>
        /// The getter and the setter below share DispId 16, which makes them a property get/put
        /// pair under IDispatch. They are declared as plain methods, so C# calls get_ActiveToolCrib
        /// and set_ActiveToolCrib explicitly. The getter returns an FMToolCrib interface pointer
        /// wrapped as a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMToolCrib get_ActiveToolCrib();
        
        /// <summary>
        /// The setter takes a BSTR string, not the FMToolCrib type the getter returns. An object
        /// read from get_ActiveToolCrib cannot be passed back here unchanged; a string must be
        /// supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        new void set_ActiveToolCrib([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RHS);
        
        /// <summary>
        /// Returns its only result through an out string. The marshaller copies the returned BSTR
        /// into a managed string and frees the native copy, so the caller owns no native memory
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void Post([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string txt_file_name);
        
        /// <summary>
        /// Show uses a C# default of true, so SimToolpath() sends true. bool parameters in this COM
        /// interface marshal as VARIANT_BOOL by default, so true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        new void SimToolpath([System.Runtime.InteropServices.InAttribute()] bool Show= true);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 21. Any state it acts on is held by the server and
        /// not passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        new void Sim2D();
        
        /// <summary>
        /// SimID is an optional VARIANT. Sim3D() sends the missing-parameter marker, and Sim3D(x)
        /// boxes x into a VARIANT of the matching type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        new void Sim3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SimID);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 23. It shares the no-argument shape of Sim2D.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        new void SimRapidcut();
        
        /// <summary>
        /// Requires a tagFMViewType value and has no optional form. The enum is passed by value as
        /// its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void SetView([System.Runtime.InteropServices.InAttribute()] tagFMViewType ViewType);
        
        /// <summary>
        /// Takes no arguments. Whatever view state it stores stays on the server side, since
        /// nothing is passed in or returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new void SaveView();
        
        /// <summary>
        /// The six doubles are positional and must be given in this order: the three components
        /// named Zx, Zy, Zz first, then Xx, Xy, Xz. For example, SetViewVector(0, 0, 1, 1, 0, 0)
        /// sends the Z triple (0, 0, 1) and the X triple (1, 0, 0). Swapping the two triples sends
        /// different values without any error from the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        new void SetViewVector([System.Runtime.InteropServices.InAttribute()] double Zx, [System.Runtime.InteropServices.InAttribute()] double Zy, [System.Runtime.InteropServices.InAttribute()] double Zz, [System.Runtime.InteropServices.InAttribute()] double Xx, [System.Runtime.InteropServices.InAttribute()] double Xy, [System.Runtime.InteropServices.InAttribute()] double Xz);
        
        /// <summary>
        /// attr_id is a required enum, while the other parameters are optional in two different
        /// ways. sub_id, newVal and invalidate_toolpaths are VARIANTs, so omitting them sends the
        /// missing marker. reset is a plain bool, so omitting it sends false. SetAttribute(id,
        /// newVal: v) therefore sends reset = false, while the server sees invalidate_toolpaths as
        /// not supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        new void SetAttribute([System.Runtime.InteropServices.InAttribute()] tagFMAttributeId attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Looks up a value by a string key and returns a VARIANT unboxed into object. The runtime
        /// type of the result depends on the VARIANT the server fills, for example string, double
        /// or int, so callers must test or convert it. An empty VARIANT comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object get_AttributeStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Unlike SetAttribute, the key here is a BSTR and newVal is required. reset and
        /// invalidate_toolpaths keep the same split as before: an omitted bool becomes false, and
        /// an omitted VARIANT becomes the missing marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        new void SetAttributeStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 33. Several setters in this interface also carry an
        /// invalidate_toolpaths argument, which lets a caller leave the choice to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        new void InvalidateToolpaths();
        
        /// <summary>
        /// Has the same shape as get_AttributeStr but uses DispId 38, so the server treats it as a
        /// separate lookup. The result is again a VARIANT-backed object that may be null or of any
        /// VARIANT type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object get_UserAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Mirrors SetAttributeStr with DispId 39. newVal is required and boxed into a VARIANT.
        /// reset defaults to false when omitted, and invalidate_toolpaths is sent as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        new void SetUserAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Marked FHidden, which only hides it from type-library browsers; it stays fully callable.
        /// All six results come back through out parameters: three strings, two bools and a
        /// tagFMSaveNCFileType flag value. Nothing is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        new void GetSaveNCData([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string file_extension, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string file_name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string directory, [System.Runtime.InteropServices.OptionalAttribute()] out bool current_setup_only, [System.Runtime.InteropServices.OptionalAttribute()] out tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.OptionalAttribute()] out bool create_sub_folder);
        
        /// <summary>
        /// Hidden like GetSaveNCData and takes matching inputs: strings, VARIANT flags and an enum
        /// that becomes its zero value when omitted. Its results come back as three pairs, each an
        /// int count plus an object holding a VARIANT, typically an array the runtime turns into a
        /// managed array. The caller must cast each object and read the count next to it. err_msg
        /// carries the server's error text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void SaveNC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string directory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object current_setup_only, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_sub_folder, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string err_msg, [System.Runtime.InteropServices.OptionalAttribute()] out int nc_file_cnt, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object nc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int doc_file_cnt, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int macro_file_cnt, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object macro_file_names);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 44. It is the broad counterpart to
        /// InvalidateToolpaths, with a separate DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        new void InvalidateAll();
        
        /// <summary>
        /// Hidden from type-library browsers but callable. It takes one required tagFMSimCommand
        /// value, so the command set is fixed by that enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        new void SimCommand([System.Runtime.InteropServices.InAttribute()] tagFMSimCommand cmd);
        
        /// <summary>
        /// file_name and directory are optional BSTRs, so omitting them sends null strings.
        /// create_sub_folder is an optional VARIANT, so omitting it sends the missing marker. Two
        /// results return through out strings: err_msg and stl_file_name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        new void SaveSTL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string directory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_sub_folder, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string err_msg, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string stl_file_name);
        
        /// <summary>
        /// Returns an IMFGWindow interface pointer wrapped as a managed object. The window object
        /// belongs to the COM server; the wrapper only holds a reference to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IMFGWindow NewWindow();
        
        /// <summary>
        /// Has the same single optional VARIANT SimID as Sim3D but its own DispId 51, so the server
        /// runs a separate entry point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        new void Sim3DActiveSetups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SimID);
        
        /// <summary>
        /// Unlike PrintFM, this starts with a required filename BSTR. The two trailing optionals
        /// behave as before: the print type becomes the enum's zero value and copies becomes 0 when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        new void PrintFMtoFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] tagFMPrintType FMPrintType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int copies);
        
        /// <summary>
        /// Extends GetSaveNCData by inserting use_base_file_name as the second out parameter. Every
        /// later out parameter moves one place to the right, so a positional call copied from
        /// GetSaveNCData does not line up with this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        new void GetSaveNCData2([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string file_extension, [System.Runtime.InteropServices.OptionalAttribute()] out bool use_base_file_name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string file_name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string directory, [System.Runtime.InteropServices.OptionalAttribute()] out bool current_setup_only, [System.Runtime.InteropServices.OptionalAttribute()] out tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.OptionalAttribute()] out bool create_sub_folder);
        
        /// <summary>
        /// The input order differs from SaveNC: directory comes first, then the use_base_file_name
        /// VARIANT, then file_name. A positional call moved from SaveNC would put the directory
        /// string into file_name's role. The output side keeps the same err_msg plus three
        /// count/array pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        new void SaveNC2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string directory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object use_base_file_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object current_setup_only, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_sub_folder, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string err_msg, [System.Runtime.InteropServices.OptionalAttribute()] out int nc_file_cnt, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object nc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int doc_file_cnt, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int macro_file_cnt, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object macro_file_names);
        
        /// <summary>
        /// Returns a single VARIANT-backed object with no key argument. Callers must inspect its
        /// runtime type, because the declaration only promises a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object UserAttributeAll();
        
        /// <summary>
        /// Name is declared as an object marshalled as VARIANT, not as a BSTR. The marshaller
        /// accepts any value it can convert to a VARIANT; which kinds the server accepts is decided
        /// on the server side. The result is an IFMModel interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IFMModel get_Model([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name);
        
        /// <summary>
        /// Both arguments are required BSTRs and neither has a default. The method returns the
        /// server's IFMModel for the added entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IFMModel AddModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string scl);
        
        /// <summary>
        /// Hidden but callable. It takes three required doubles in X, Y, Z order and returns an
        /// FMPoint interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMPoint AddPoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// filename is a required BSTR. The second parameter, named FMImportType, is an optional
        /// VARIANT and not the enum type, so Import(path) sends the missing marker and the server
        /// picks the behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        new void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FMImportType);
        
        /// <summary>
        /// Has the same signature as Import, including the second parameter named FMImportType,
        /// with its own DispId 1013.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        new void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FMImportType);
        
        /// <summary>
        /// Hidden. Name and Type are required. FixtureID is an optional BSTR, sent as null when
        /// omitted, while ucs_align and do_updates are optional VARIANTs, sent as missing when
        /// omitted. AddSetup2 below adds one trailing flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMSetup AddSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] tagFMSetupType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FixtureID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs_align, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object do_updates);
        
        /// <summary>
        /// Only Name is required. Align and the twelve coordinate VARIANTs are optional: first X,
        /// Y, Z, then the triples Xx..Xz, Yx..Yz and Zx..Zz. Named arguments let a caller fill a
        /// subset. For example, AddUCS("U", X: 0, Y: 0, Z: 10) sends those three values and the
        /// missing marker for the other ten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMUcs AddUCS([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Align, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Xx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Xy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Xz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Yz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Zx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Zy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Zz);
        
        /// <summary>
        /// All three arguments are optional VARIANTs. Select() therefore sends three missing
        /// markers, and the server decides what an argument-free call does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        new void Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Model, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Selected, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// Hidden. It takes six required doubles: the first endpoint's X1, Y1, Z1, then the second
        /// endpoint's X2, Y2, Z2, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMLine AddLine2Points([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double Z1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] double Z2);
        
        /// <summary>
        /// Hidden. It takes a centre triple X, Y, Z followed by Radius, all required doubles. The
        /// result is an FMCircle interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMCircle AddCircleCenterRadius([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] double Radius);
        
        /// <summary>
        /// Show and Hide below take the same single required tagFMShowHideType value, so both act
        /// on the same set of choices under different DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        new void Show([System.Runtime.InteropServices.InAttribute()] tagFMShowHideType which);
        
        /// <summary>
        /// The counterpart of Show, dispatched as ID 1023, with an identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1023)]
        new void Hide([System.Runtime.InteropServices.InAttribute()] tagFMShowHideType which);
        
        /// <summary>
        /// Takes one required BSTR and returns the server's FMLayer interface for the new layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1025)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMLayer AddLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Shares DispId 1026 with set_ActiveLayer as a property get/put pair. The getter returns
        /// an FMLayer interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMLayer get_ActiveLayer();
        
        /// <summary>
        /// Unlike the ActiveToolCrib setter, this one takes a VARIANT object. The marshaller
        /// accepts a string, a wrapped layer object or another VARIANT-compatible value, and the
        /// server interprets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        new void set_ActiveLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// All six parameters are required. makeCopy, keepLink and numCopies come first, then the
        /// X, Y and Z distances. The four XForm methods that follow start with the same three
        /// leading parameters in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        new void XFormTranslate([System.Runtime.InteropServices.InAttribute()] bool makeCopy, [System.Runtime.InteropServices.InAttribute()] bool keepLink, [System.Runtime.InteropServices.InAttribute()] int numCopies, [System.Runtime.InteropServices.InAttribute()] double XDist, [System.Runtime.InteropServices.InAttribute()] double YDist, [System.Runtime.InteropServices.InAttribute()] double ZDist);
        
        /// <summary>
        /// angle and rotate_type are required. The centre coordinates and line are optional
        /// VARIANTs, so leaving them out sends the missing marker rather than 0.0.
        /// XFormRotate(false, false, 0, 90, t) sends angle 90 with no centre given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1028)]
        new void XFormRotate([System.Runtime.InteropServices.InAttribute()] bool makeCopy, [System.Runtime.InteropServices.InAttribute()] bool keepLink, [System.Runtime.InteropServices.InAttribute()] int numCopies, [System.Runtime.InteropServices.InAttribute()] double angle, [System.Runtime.InteropServices.InAttribute()] tagFMXFormType rotate_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XCenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YCenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZCenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object line);
        
        /// <summary>
        /// Unlike XFormRotate, every parameter here is a required double. This includes the centre
        /// XCenter, YCenter, ZCenter, so a centre of 0 must be passed explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1029)]
        new void XFormScale([System.Runtime.InteropServices.InAttribute()] bool makeCopy, [System.Runtime.InteropServices.InAttribute()] bool keepLink, [System.Runtime.InteropServices.InAttribute()] int numCopies, [System.Runtime.InteropServices.InAttribute()] double scaleX, [System.Runtime.InteropServices.InAttribute()] double scaleY, [System.Runtime.InteropServices.InAttribute()] double scaleZ, [System.Runtime.InteropServices.InAttribute()] double XCenter, [System.Runtime.InteropServices.InAttribute()] double YCenter, [System.Runtime.InteropServices.InAttribute()] double ZCenter);
        
        /// <summary>
        /// reflect_type is required. xyz and line are optional VARIANTs that are sent as missing
        /// when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1030)]
        new void XFormReflect([System.Runtime.InteropServices.InAttribute()] bool makeCopy, [System.Runtime.InteropServices.InAttribute()] bool keepLink, [System.Runtime.InteropServices.InAttribute()] int numCopies, [System.Runtime.InteropServices.InAttribute()] tagFMXFormType reflect_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object xyz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object line);
        
        /// <summary>
        /// Both ucs_type and ucs are required. ucs is a VARIANT, so a name string or a wrapped
        /// object can be passed and the server resolves it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1031)]
        new void XFormToUcs([System.Runtime.InteropServices.InAttribute()] bool makeCopy, [System.Runtime.InteropServices.InAttribute()] bool keepLink, [System.Runtime.InteropServices.InAttribute()] int numCopies, [System.Runtime.InteropServices.InAttribute()] tagFMXFormType ucs_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// Hidden. The first six values are required. The optional doubles have no declared
        /// default, so each becomes 0.0 when omitted, and the optional bools become false.
        /// invalidate_toolpaths is a VARIANT sent as missing. error_message returns the server's
        /// text. ValidateHoleDimensions takes a similar list, all required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMHole AddHole([System.Runtime.InteropServices.InAttribute()] tagFMHoleType hole_type, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool Thru, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double Chamfer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double sink_angle_or_tap_taper, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double Diameter2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double Depth2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double thread_depth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] double tpi_or_pitch, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool thread_is_pitch, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Hidden. curves is a required VARIANT and Height a required double. Chamfer,
        /// bottom_radius and draft_angle declare 0.0 as their default. The optional curve-name
        /// strings are sent as null when omitted. error_message is an out string, and
        /// invalidate_toolpaths is sent as missing when left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMBoss AddBoss([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curves, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] [System.Runtime.InteropServices.OptionalAttribute()] double Chamfer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] [System.Runtime.InteropServices.OptionalAttribute()] double bottom_radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] [System.Runtime.InteropServices.OptionalAttribute()] double draft_angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string stock_curve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cross_section_curve, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Has the same layout as AddBoss with Depth in place of Height. An optional Islands
        /// VARIANT takes the place of stock_curve. Omitted numeric options send 0.0, and omitted
        /// VARIANTs send the missing marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMPocket AddPocket([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curves, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] [System.Runtime.InteropServices.OptionalAttribute()] double Chamfer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] [System.Runtime.InteropServices.OptionalAttribute()] double bottom_radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] [System.Runtime.InteropServices.OptionalAttribute()] double draft_angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Islands, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cross_section_curve, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// All three parameters are required: a VARIANT curve, a distance double and the other_side
        /// flag as a VARIANT_BOOL. The result is a new FMCurve interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMCurve AddCurveOffsetFromCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve, [System.Runtime.InteropServices.InAttribute()] double distance, [System.Runtime.InteropServices.InAttribute()] bool other_side);
        
        /// <summary>
        /// Takes no arguments and returns a fresh FMCurvePtList interface. The list object lives in
        /// the server and the returned wrapper references it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1036)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMCurvePtList CreateCurvePtList();
        
        /// <summary>
        /// Name is a BSTR and value is a required VARIANT. A number, a string or another
        /// convertible value is boxed into the VARIANT of the matching type before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1037)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMValue AddValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// Takes no arguments. The models it acts on are not passed in, so the current selection
        /// held by the server, for example one set by Select, determines the effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1038)]
        new void ShadeSelected();
        
        /// <summary>
        /// The no-argument counterpart of ShadeSelected, with its own DispId 1039.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1039)]
        new void UnShadeSelected();
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 1040. Unlike UnShadeSelected, its name carries no
        /// selection qualifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1040)]
        new void UnShadeAll();
        
        /// <summary>
        /// Takes no arguments and, like ShadeSelected, leaves the choice of target to state held by
        /// the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        new void ShowNormalsSelected();
        
        /// <summary>
        /// The no-argument counterpart of ShowNormalsSelected, with its own DispId 1042.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1042)]
        new void UnShowNormalsSelected();
        
        /// <summary>
        /// point and surface are required VARIANTs, and positiveZ is a required VARIANT_BOOL. The
        /// method returns a new FMPoint interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1047)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMPoint AddPointProjectedToSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object surface, [System.Runtime.InteropServices.InAttribute()] bool positiveZ);
        
        /// <summary>
        /// Takes one required tagFMFeatRecogType value and returns an int computed by the server.
        /// RecognizeFeatures2 to 4 below accept the same first argument with further options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048)]
        new int RecognizeFeatures([System.Runtime.InteropServices.InAttribute()] tagFMFeatRecogType feat_type);
        
        /// <summary>
        /// solid is a required VARIANT and zLevel a required double. The result is an FMGeoms
        /// collection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMGeoms ZSliceSolid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object solid, [System.Runtime.InteropServices.InAttribute()] double zLevel);
        
        /// <summary>
        /// Takes the hole parameters of AddHole, but all are required, with no error out parameter
        /// and no invalidate flag. The outcome comes back as the BSTR return value. The angle
        /// parameter is named sink_angle here and sink_angle_or_tap_taper in AddHole, in the same
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string ValidateHoleDimensions([System.Runtime.InteropServices.InAttribute()] tagFMHoleType hole_type, [System.Runtime.InteropServices.InAttribute()] bool Thru, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Chamfer, [System.Runtime.InteropServices.InAttribute()] double sink_angle, [System.Runtime.InteropServices.InAttribute()] double Diameter2, [System.Runtime.InteropServices.InAttribute()] double Depth2, [System.Runtime.InteropServices.InAttribute()] double thread_depth, [System.Runtime.InteropServices.InAttribute()] double tpi_or_pitch, [System.Runtime.InteropServices.InAttribute()] bool thread_is_pitch);
        
        /// <summary>
        /// Both parameters declare defaults: path defaults to an empty string and
        /// create_if_not_found to false. get_PartLibrary() therefore sends exactly those two
        /// values. The result is an FMPartLibrary interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1052)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMPartLibrary get_PartLibrary([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] bool create_if_not_found);
        
        /// <summary>
        /// Takes one required VARIANT and returns an int from the server. Its option set is read
        /// and written through GetAFROptions, SetAFROptions and SetAFROptions3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1054)]
        new int AFR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object solid);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 1055. MachineSim further down is a separate member
        /// with DispId 1067, despite the similar name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1055)]
        new void SimMachine();
        
        /// <summary>
        /// Takes no arguments; the undo history is held entirely by the server. Redo uses DispId
        /// 1090.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1056)]
        new void Undo();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it copies must therefore stay in server
        /// state for PasteCopiedModels to use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1057)]
        new void CopySelectedModels();
        
        /// <summary>
        /// Takes no arguments, so its input can only come from state the server kept between calls,
        /// such as that left by CopySelectedModels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1058)]
        new void PasteCopiedModels();
        
        /// <summary>
        /// op1 and Type are required. op2 is an optional VARIANT sent as missing. The remaining
        /// parameters declare defaults: invalidate_toolpaths true, tur1 eTT_TURRET1 and tur2
        /// eTT_TURRET2. AddOperSync(a, t) therefore sends op2 missing, true and those two turret
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1059)]
        new void AddOperSync([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object op1, [System.Runtime.InteropServices.InAttribute()] tagFMOperSyncType Type, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object op2, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMTurretType.eTT_TURRET1)] [System.Runtime.InteropServices.InAttribute()] tagFMTurretType tur1, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMTurretType.eTT_TURRET2)] [System.Runtime.InteropServices.InAttribute()] tagFMTurretType tur2);
        
        /// <summary>
        /// Has exactly the same parameters as Import but uses its own DispId 1060, so the server
        /// runs a separate entry point for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1060)]
        new void SilentImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FMImportType);
        
        /// <summary>
        /// Hidden. It returns eight values through out parameters, and only show_error_msg is
        /// marked optional. The values match the inputs of SetAFROptions in order, so a read
        /// followed by a write can pass each value straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1061)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void GetAFROptions(out bool create_face, out bool create_hole_pattern, out bool bottom_radius_suppress, out double max_hole_dia, out bool create_3dfeature, out tagFMAFR3DFeatureOptions Features, out bool do_rough_operation, [System.Runtime.InteropServices.OptionalAttribute()] out bool show_error_msg);
        
        /// <summary>
        /// Hidden. Most inputs are optional VARIANTs that are sent as missing when omitted.
        /// Features is an optional enum that becomes its zero value, and show_error_msg an optional
        /// bool that becomes false. Passing only some options leaves the server to decide what
        /// happens to the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1062)]
        new void SetAFROptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_face, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_hole_pattern, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bottom_radius_suppress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object max_hole_dia, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_3dfeature, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] tagFMAFR3DFeatureOptions Features, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object do_rough_operation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool show_error_msg);
        
        /// <summary>
        /// Hidden. Only feat_type is required; the rest declare defaults: false, 0.0, false,
        /// 999888777 for holes_max_diameter, and 0.0 for holes_min_diameter. RecognizeFeatures2(t)
        /// sends exactly those values. The result is an int from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1063)]
        new int RecognizeFeatures2([System.Runtime.InteropServices.InAttribute()] tagFMFeatRecogType feat_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool holes_at_constant_z_height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double holes_z_height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool holes_merge_disjoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(999888777d)] double holes_max_diameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double holes_min_diameter);
        
        /// <summary>
        /// Both parameters are required: a BSTR and a tagFMToolGroup value. The result is an
        /// IFMTool interface, the type that DrawToolToBMPFile accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1065)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IFMTool GetTool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] tagFMToolGroup group);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 1067. It is distinct from SimMachine, which uses
        /// 1055.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1067)]
        new void MachineSim();
        
        /// <summary>
        /// Hidden. It returns a single string through an out parameter and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1068)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void getTmpDir([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tmpdir);
        
        /// <summary>
        /// Hidden. It takes one BSTR argument; it has no In attribute, but a by-value string is
        /// marshalled in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1069)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void recogSWHoles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string swFileNamePath);
        
        /// <summary>
        /// The bool return value reports the outcome, and error_message carries text alongside it.
        /// ImportUsingExchange2 inserts an extra flag before error_message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1072)]
        new bool ImportUsingExchange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);
        
        /// <summary>
        /// X, Y and Z are ref doubles marked In and Out: the caller's values go to the server and
        /// the server's values are written back into the same variables. i, j and k are out only,
        /// so any value they held before the call is not sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1073)]
        new void projectToSrf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object face_or_srf_or_shell, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Z, out double i, out double j, out double k);
        
        /// <summary>
        /// Both parameters are required: a tagFMAlignMethod value and a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1075)]
        new void SetImportZAlignOptions([System.Runtime.InteropServices.InAttribute()] tagFMAlignMethod method, [System.Runtime.InteropServices.InAttribute()] bool reverse);
        
        /// <summary>
        /// Hidden. It takes a required BSTR path and returns a bool from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1077)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new bool SaveAs32Bit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// bmp_name, the bitmap width and height, and Tool are required; options defaults to 0.
        /// Tool is passed as an IFMTool interface pointer, for example the object returned by
        /// GetTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1079)]
        new void DrawToolToBMPFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bmp_name, [System.Runtime.InteropServices.InAttribute()] int bmp_width, [System.Runtime.InteropServices.InAttribute()] int bmp_height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFMTool Tool, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] int options);
        
        /// <summary>
        /// Takes all the options of SetAFROptions with none optional, plus three required trailing
        /// bools: merge_disjoint, use_mw and use_old_pskernel_for_afr. Every argument must be
        /// supplied, so the missing-marker behaviour of SetAFROptions does not apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1080)]
        new void SetAFROptions3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_face, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_hole_pattern, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bottom_radius_suppress, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object max_hole_dia, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_3dfeature, [System.Runtime.InteropServices.InAttribute()] tagFMAFR3DFeatureOptions Features, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object do_rough_operation, [System.Runtime.InteropServices.InAttribute()] bool show_error_msg, [System.Runtime.InteropServices.InAttribute()] bool merge_disjoint, [System.Runtime.InteropServices.InAttribute()] bool use_mw, [System.Runtime.InteropServices.InAttribute()] bool use_old_pskernel_for_afr);
        
        /// <summary>
        /// Adds import_as_solid, defaulting to false, before error_message. A positional call from
        /// ImportUsingExchange such as (path, out msg) still compiles, because C# binds the out
        /// argument to error_message, but any extra positional value now lands in import_as_solid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1081)]
        new bool ImportUsingExchange2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] bool import_as_solid, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 1086.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1086)]
        new void OpListUpdateNow();
        
        /// <summary>
        /// Both arguments are required BSTRs: the current name first, then the new one. Swapping
        /// them sends the names the other way round.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1088)]
        new void RenameSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        
        /// <summary>
        /// Takes no arguments, dispatched as ID 1090. It works on the same server-side history as
        /// Undo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1090)]
        new void Redo();
        
        /// <summary>
        /// Hidden. It has the same signature as Import and SilentImport, with its own DispId 1094.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1094)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new void ImportATF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FMImportType);
        
        /// <summary>
        /// Adds include_partial_holes, defaulting to false, after the parameters of
        /// RecognizeFeatures2. A positional call written for RecognizeFeatures2 therefore passes
        /// the same values here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1095)]
        new int RecognizeFeatures3([System.Runtime.InteropServices.InAttribute()] tagFMFeatRecogType feat_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool holes_at_constant_z_height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double holes_z_height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool holes_merge_disjoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(999888777d)] double holes_max_diameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double holes_min_diameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool include_partial_holes);
        
        /// <summary>
        /// Has the same parameters as AddSetup, plus a trailing optional bool
        /// use_duplicate_fixtureID. That flag becomes false when omitted, so a call written for
        /// AddSetup sends false for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1096)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new FMSetup AddSetup2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] tagFMSetupType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FixtureID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs_align, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object do_updates, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool use_duplicate_fixtureID);
        
        /// <summary>
        /// Appends three chamfer doubles to the parameters of RecognizeFeatures3, with defaults of
        /// 999888777, 0.0 and 999888777. Positional calls written for the earlier versions still
        /// line up, and the new values take their defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1097)]
        new int RecognizeFeatures4([System.Runtime.InteropServices.InAttribute()] tagFMFeatRecogType feat_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool holes_at_constant_z_height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double holes_z_height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool holes_merge_disjoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(999888777d)] double holes_max_diameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double holes_min_diameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool include_partial_holes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(999888777d)] double chamfer_deburr_width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double chamfer_min_diameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(999888777d)] double chamfer_max_tool_diameter);
        /// <summary>
        /// A read-only property without new, unlike the members above. Its DispId 0x3ea is 1002 in
        /// decimal. Because it is declared last, its getter takes the vtable slot after
        /// RecognizeFeatures4. The getter returns an FMFeatures interface pointer.
        /// </summary>
        FMFeatures Features { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
