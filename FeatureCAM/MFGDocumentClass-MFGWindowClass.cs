/*
 * Declares two COM wrapper classes that let managed code create and drive a FeatureCAM document
 * and its windows. Every method is an extern stub with no managed body, so the runtime forwards
 * each call to the COM object. Strings cross as BSTRs, object parameters as VARIANTs, and
 * interface results as COM interface pointers. The document class covers files, printing, posting,
 * NC and STL export, attributes, views and whole-document simulation, and its NewWindow hands back
 * the IMFGWindow interface that the window class implements. The window class adds per-solid
 * simulation moves, rotations, visibility, cut evaluation and position readback. Neither class
 * declares fields, so any state lives behind the COM interface.
 */
namespace FeatureCAM {

    /// <summary>
    /// Because of ComImport and the Guid, constructing MFGDocumentClass with new asks COM to create
    /// the object registered under that CLSID instead of running managed code.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IMFGDocument or MFGDocument, which the class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("804E1235-12C7-4EEE-9BDC-CBAB5025DB34")]
    public class MFGDocumentClass : FeatureCAM.IMFGDocument, FeatureCAM.MFGDocument {

        /// <summary>
        /// Activate has DispId 6 here, while the window class's Activate uses 3. Each DispId
        /// belongs to its own dispatch interface, so copying attributes between the two classes
        /// would send late-bound calls to the wrong member. InternalCall with extern means the
        /// runtime routes the call straight to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Activate();

        /// <summary>
        /// Both arguments are optional VARIANTs. If a C# caller omits one, Type.Missing is sent,
        /// and interop marshals it as a VT_ERROR VARIANT carrying DISP_E_PARAMNOTFOUND. The server
        /// can therefore tell an omitted saveChanges from an explicit false, and a passed bool is
        /// boxed into a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object saveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object filename);

        /// <summary>
        /// Takes no arguments. SaveAs below is the declaration that passes a file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Save();

        /// <summary>
        /// filename is an optional VARIANT rather than a string. It can be omitted, which sends a
        /// missing marker, or given as a string that travels inside the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object filename);

        /// <summary>
        /// copies is an optional int with no default value, so a C# caller who leaves it out sends
        /// 0, not a missing marker. The server receives a plain integer and cannot tell an omitted
        /// count from an explicit zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void Print([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int copies);

        /// <summary>
        /// Both parameters are optional value types with no defaults: omitting FMPrintType sends
        /// the enum value 0, and omitting copies sends 0. PrintFMtoFile below takes the same two
        /// values after a required file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void PrintFM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] FeatureCAM.tagFMPrintType FMPrintType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int copies);

        /// <summary>
        /// SpecialName marks this method and set_ActiveToolCrib as the accessors of one COM
        /// property. Both share DispId 16, so a late-bound property get and property put reach the
        /// same ID. The getter returns an FMToolCrib interface while the setter takes a string, so
        /// a value read here cannot be assigned straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern FeatureCAM.FMToolCrib get_ActiveToolCrib();

        /// <summary>
        /// The new value crosses as a BSTR, and a null string marshals as a null BSTR. The get and
        /// the put share one DispId and are told apart by the dispatch flags, not by the ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void set_ActiveToolCrib([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string RHS);

        /// <summary>
        /// txt_file_name is an out BSTR filled in by the server. OptionalAttribute marks it
        /// optional in the type library, but a C# caller still has to supply an out variable or a
        /// discard.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void Post([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string txt_file_name);

        /// <summary>
        /// DefaultParameterValue(true) gives Show a real default, so SimToolpath() from C# passes
        /// true. Passing false explicitly is the only way to send the other value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void SimToolpath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Show);

        /// <summary>
        /// Takes no arguments and returns nothing. As with every method here, a failing HRESULT
        /// from the server is turned by the runtime into a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void Sim2D();

        /// <summary>
        /// SimID is an optional VARIANT. When omitted it reaches the server as a missing marker
        /// rather than 0, unlike the int parameters of Print. Sim3DActiveSetups below has the same
        /// parameter shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void Sim3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SimID);

        /// <summary>
        /// No parameters. DispId 23 is also used by SimCutRotate in the window class, which does
        /// not clash because each ID is resolved within its own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SimRapidcut();

        /// <summary>
        /// ViewType is a required enum passed by value as its integer. The window class declares
        /// the same method under DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void SetView([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMViewType ViewType);

        /// <summary>
        /// No parameters. The window class also offers SaveViewAsFile, which takes a path; this
        /// method takes none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void SaveView();

        /// <summary>
        /// The six doubles are purely positional: the three named Z components come first, then the
        /// three named X components. Swapping the groups would send the X values as Z. The managed
        /// side performs no checks, so a call such as (0, 0, 1, 1, 0, 0) is forwarded exactly as
        /// given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SetViewVector([System.Runtime.InteropServices.InAttribute()] double Zx, [System.Runtime.InteropServices.InAttribute()] double Zy, [System.Runtime.InteropServices.InAttribute()] double Zz, [System.Runtime.InteropServices.InAttribute()] double Xx, [System.Runtime.InteropServices.InAttribute()] double Xy, [System.Runtime.InteropServices.InAttribute()] double Xz);

        /// <summary>
        /// Only attr_id is required. sub_id, newVal and invalidate_toolpaths are optional VARIANTs
        /// that arrive as missing markers when omitted. reset is an optional bool with no default,
        /// so leaving it out sends false. For example, SetAttribute(id, newVal: 5) sends sub_id as
        /// missing, 5 boxed in a VARIANT, reset as false and invalidate_toolpaths as missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void SetAttribute([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMAttributeId attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The attribute key goes in as a BSTR and the result comes back as a VARIANT, surfacing as
        /// object, so callers cast it to whatever type the server stores. Unlike the ActiveToolCrib
        /// pair, the matching setter is the separate method SetAttributeStr with its own DispId 32,
        /// so C# sees no property here, only this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern object get_AttributeStr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string attr_id);

        /// <summary>
        /// Here newVal has no OptionalAttribute and must be passed, unlike in SetAttribute. reset
        /// and invalidate_toolpaths follow the same omission rules as there: false for reset and a
        /// missing marker for invalidate_toolpaths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void SetAttributeStr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// No parameters. The read-only ToolpathsAreValid property and the invalidate_toolpaths
        /// VARIANT arguments of the Set*Attribute methods are the other members that share this
        /// name stem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void InvalidateToolpaths();

        /// <summary>
        /// Same shape as get_AttributeStr: a BSTR key goes in and a VARIANT comes out. The setter
        /// is the separate method SetUserAttribute under DispId 39, and UserAttributeAll takes no
        /// key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern object get_UserAttribute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string attr_id);

        /// <summary>
        /// The parameter list matches SetAttributeStr one for one, so the same call pattern and the
        /// same omission rules apply to both. Only the name and the DispId differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void SetUserAttribute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// FHidden hides this method from type-library browsers but does not stop calls to it. The
        /// six results come back through out parameters: three BSTRs, two bools and one
        /// tagFMSaveNCFileType. The last five line up in order with SaveNC's inputs file_name,
        /// directory, current_setup_only, file_types and create_sub_folder. Values read here can
        /// therefore be passed there, and the two bools are boxed into VARIANTs on the way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void GetSaveNCData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string file_extension, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string file_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string directory, [System.Runtime.InteropServices.OptionalAttribute()] out bool current_setup_only, [System.Runtime.InteropServices.OptionalAttribute()] out FeatureCAM.tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.OptionalAttribute()] out bool create_sub_folder);

        /// <summary>
        /// Also hidden but callable. Five optional inputs come first; omitted strings go as null
        /// BSTRs, omitted VARIANTs as missing markers, and an omitted file_types as enum value 0.
        /// Seven outputs follow: an error-message BSTR and three count-and-VARIANT pairs for NC,
        /// document and macro files. Each names VARIANT arrives as object, which the caller casts
        /// to the array type the server stores and reads together with its matching count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void SaveNC([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string file_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string directory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object current_setup_only, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] FeatureCAM.tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_sub_folder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string err_msg, [System.Runtime.InteropServices.OptionalAttribute()] out int nc_file_cnt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object nc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int doc_file_cnt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object doc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int macro_file_cnt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object macro_file_names);

        /// <summary>
        /// No parameters. InvalidateAll has its own DispId 44, separate from InvalidateToolpaths at
        /// 33, so the two are distinct server calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void InvalidateAll();

        /// <summary>
        /// Hidden from type-library browsers like GetSaveNCData and SaveNC, but still callable. The
        /// command is a required tagFMSimCommand passed as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void SimCommand([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMSimCommand cmd);

        /// <summary>
        /// A smaller version of SaveNC's shape. It takes optional file_name and directory strings
        /// and an optional create_sub_folder VARIANT. It returns out BSTRs for an error message and
        /// for stl_file_name. Omitted strings are sent as null BSTRs, and an omitted
        /// create_sub_folder as a missing marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void SaveSTL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string file_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string directory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_sub_folder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string err_msg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string stl_file_name);

        /// <summary>
        /// Returns a COM interface pointer wrapped as IMFGWindow, the interface MFGWindowClass
        /// implements. This is how a caller holding only a document reaches the window methods
        /// further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern FeatureCAM.IMFGWindow NewWindow();

        /// <summary>
        /// Takes the same optional SimID VARIANT as Sim3D. The window class declares this method
        /// too, under DispId 30 rather than 51.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void Sim3DActiveSetups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SimID);

        /// <summary>
        /// filename is required and comes first. It is followed by the same optional FMPrintType
        /// and copies as PrintFM, each of which sends 0 when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern void PrintFMtoFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] FeatureCAM.tagFMPrintType FMPrintType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int copies);

        /// <summary>
        /// Extends GetSaveNCData with use_base_file_name as the second out value. The order is
        /// extension, use_base_file_name, file_name, directory, current_setup_only, file_types,
        /// create_sub_folder. Unlike the first version, it is not hidden. Its output order differs
        /// from SaveNC2's input order, which puts directory first, so values must be mapped across
        /// by name, not by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void GetSaveNCData2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string file_extension, [System.Runtime.InteropServices.OptionalAttribute()] out bool use_base_file_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string file_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string directory, [System.Runtime.InteropServices.OptionalAttribute()] out bool current_setup_only, [System.Runtime.InteropServices.OptionalAttribute()] out FeatureCAM.tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.OptionalAttribute()] out bool create_sub_folder);

        /// <summary>
        /// The positional order here is directory, use_base_file_name, file_name,
        /// current_setup_only, file_types, create_sub_folder, whereas SaveNC starts with file_name
        /// and then directory. Porting a positional SaveNC call unchanged would send the file name
        /// as the directory. The seven outputs match SaveNC's: an error message and three
        /// count-and-VARIANT pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void SaveNC2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string directory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object use_base_file_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] string file_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object current_setup_only, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] FeatureCAM.tagFMSaveNCFileType file_types, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object create_sub_folder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string err_msg, [System.Runtime.InteropServices.OptionalAttribute()] out int nc_file_cnt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object nc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int doc_file_cnt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object doc_file_names, [System.Runtime.InteropServices.OptionalAttribute()] out int macro_file_cnt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] out object macro_file_names);

        /// <summary>
        /// Takes no key and returns one VARIANT, surfacing as object. The caller casts it to
        /// whatever type the server puts in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// The properties below have getters only, so they are read-only from managed code. Each
        /// getter carries its DispId, and interface-typed results are marshaled as COM interface
        /// pointers. Every read is a separate COM call.
        /// </summary>
        public virtual extern Application Application { [global::System.Runtime.InteropServices.DispId(1)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0x18 is 24, which falls between SimRapidcut (23) and SetView (25) in this class's
        /// ID space.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x18)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x23 is 35, just after InvalidateToolpaths at 33. The property has no setter, so the
        /// value can be read here but never assigned.
        /// </summary>
        public virtual extern bool ToolpathsAreValid { [global::System.Runtime.InteropServices.DispId(0x23)] get; }
        /// <summary>
        /// 0x2a is 42, between SaveNC (41) and InvalidateAll (44).
        /// </summary>
        public virtual extern FMResultsWnd ResultsWindow { [global::System.Runtime.InteropServices.DispId(0x2a)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x3fa is 1018 and the Setups DispId 0x3ef is 1007, both well above the method IDs, which
        /// run from 6 to 56.
        /// </summary>
        public virtual extern FMStock Stock { [global::System.Runtime.InteropServices.DispId(0x3fa)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns an FMSetups interface. Reading the property twice makes two COM calls, each
        /// returning a wrapper over whatever the server hands back.
        /// </summary>
        public virtual extern FMSetups Setups { [global::System.Runtime.InteropServices.DispId(0x3ef)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Uses the same ComImport pattern as MFGDocumentClass with its own CLSID, and instances are
    /// also handed out by MFGDocumentClass.NewWindow. DefaultMember("Name") tells reflection-based
    /// late binding, such as Type.InvokeMember with an empty member name, to use the member called
    /// Name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("BC83B3B1-7BA2-4F54-9031-06FDC3D04160")]
    [System.Reflection.DefaultMember("Name")]
    public class MFGWindowClass : FeatureCAM.IMFGWindow, FeatureCAM.MFGWindow {

        /// <summary>
        /// DispId 3 here versus 6 on the document. The two Activate methods are separate calls on
        /// separate COM objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Activate();

        /// <summary>
        /// Takes the same optional VARIANT parameters as the document's Close and follows the same
        /// omission rule, but uses DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object saveChanges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object filename);

        /// <summary>
        /// Show defaults to true, as on the document. The window's simulation methods use DispIds
        /// that differ from the document's same-named ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SimToolpath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Show);

        /// <summary>
        /// Out BSTR, as on the document. DispId 7 here equals the document's Close ID, which
        /// matters only if attributes are copied between the classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Post([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] out string txt_file_name);

        /// <summary>
        /// No parameters, DispId 8 here versus 21 on the document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Sim2D();

        /// <summary>
        /// SimID is an optional VARIANT, sent as a missing marker when omitted. Sim3DNoUpdate below
        /// takes the same parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void Sim3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SimID);

        /// <summary>
        /// No parameters, DispId 10 here versus 23 on the document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SimRapidcut();

        /// <summary>
        /// Takes a required enum passed as its integer, matching the document's SetView but under
        /// DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void SetView([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMViewType ViewType);

        /// <summary>
        /// No parameters. SaveViewAsFile below is the variant that takes a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SaveView();

        /// <summary>
        /// Same six-double order as the document's SetViewVector: the Z group first, then the X
        /// group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SetViewVector([System.Runtime.InteropServices.InAttribute()] double Zx, [System.Runtime.InteropServices.InAttribute()] double Zy, [System.Runtime.InteropServices.InAttribute()] double Zz, [System.Runtime.InteropServices.InAttribute()] double Xx, [System.Runtime.InteropServices.InAttribute()] double Xy, [System.Runtime.InteropServices.InAttribute()] double Xz);

        /// <summary>
        /// file is a required BSTR and no format argument is passed, so any format choice is made
        /// on the server side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void SaveViewAsFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string file);

        /// <summary>
        /// Takes the same optional SimID VARIANT as Sim3D, sent as a missing marker when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void Sim3DNoUpdate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SimID);

        /// <summary>
        /// solidNm crosses as a BSTR, and dx, dy and dz are required doubles. ignoreLCS has a real
        /// default of false, so a call like SimCutMove("s", 1, 0, 0) is sent with ignoreLCS false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SimCutMove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string solidNm, [System.Runtime.InteropServices.InAttribute()] double dx, [System.Runtime.InteropServices.InAttribute()] double dy, [System.Runtime.InteropServices.InAttribute()] double dz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ignoreLCS);

        /// <summary>
        /// Takes three required doubles after solidNm. Unlike SimCutMove, it has no ignoreLCS
        /// option.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SimCutRotate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string solidNm, [System.Runtime.InteropServices.InAttribute()] double da, [System.Runtime.InteropServices.InAttribute()] double db, [System.Runtime.InteropServices.InAttribute()] double dc);

        /// <summary>
        /// err is an out int that the server fills in. A failing HRESULT would raise an exception
        /// before err can be read, so err is a separate channel from call failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void SimPerformCut([System.Runtime.InteropServices.OptionalAttribute()] out int err);

        /// <summary>
        /// No parameters and no return value, DispId 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void SimUpdateGraphics();

        /// <summary>
        /// Takes solidNm and three doubles. SimGetPosition below returns the same three values
        /// through out parameters for the same solidNm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void SimSetPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string solidNm, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

        /// <summary>
        /// Takes solidNm and three doubles, matching the out parameters of SimGetRotate in the same
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SimRotate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string solidNm, [System.Runtime.InteropServices.InAttribute()] double a, [System.Runtime.InteropServices.InAttribute()] double b, [System.Runtime.InteropServices.InAttribute()] double c);

        /// <summary>
        /// Show is an int, not a bool, so C# callers must pass an integer; a bool does not convert
        /// to int implicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SimSetVisibility([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string solidNm, [System.Runtime.InteropServices.InAttribute()] int Show);

        /// <summary>
        /// ignore is an int like Show above, so an integer must be passed rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void SimIgnoreClashes([System.Runtime.InteropServices.InAttribute()] int ignore);

        /// <summary>
        /// Takes the same optional SimID VARIANT as the document's Sim3DActiveSetups, but under
        /// DispId 30 instead of 51.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void Sim3DActiveSetups([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SimID);

        /// <summary>
        /// Adds a required int popupGougeDia before the same out err as SimPerformCut.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void SimPerformCut2([System.Runtime.InteropServices.InAttribute()] int popupGougeDia, [System.Runtime.InteropServices.OptionalAttribute()] out int err);

        /// <summary>
        /// X, Y and Z are plain out doubles with no OptionalAttribute, so the type library also
        /// marks them as required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void SimGetPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string solidNm, out double X, out double Y, out double Z);

        /// <summary>
        /// Returns a, b and c for solidNm in the same order in which SimRotate takes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void SimGetRotate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string solidNm, out double a, out double b, out double c);
    }
}
