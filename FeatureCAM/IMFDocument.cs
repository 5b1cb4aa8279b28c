/*
 * Declares a COM-imported document interface through which managed code drives a document in the
 * host application. Its operations cover closing and saving, printing, posting, simulation, view
 * control, attribute access, NC and STL export and loading parts. None of the methods has a
 * managed body: each is marked as runtime-provided, so a call is forwarded by the interop layer to
 * the COM object behind the reference. Arguments are marshalled as BSTR strings, VARIANTs or
 * interface pointers according to their attributes. The interface extends IMFGDocument, so a
 * reference of this type also reaches the base members.
 */
namespace FeatureCAM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identity used when a COM object is cast to this type. Calls may
    /// bind by declaration position or by DispId, so member order and ids must stay as they are
    /// when this declaration is edited.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("76972CF5-D9C1-432C-85B7-6613F38654F9")]
    [ComImport()]
    public interface IMFDocument : IMFGDocument
    {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        /// <summary>
        /// Both arguments are VARIANTs, so any value the COM side accepts can be passed, and either
        /// one may be omitted.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object filename);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object filename);
        
        /// <summary>
        /// When copies is omitted, C# supplies 0, the default for an optional int without a
        /// declared value.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print([In()] [Optional()] int copies);
        
        /// <summary>
        /// The print type and the copy count are both optional; an omitted copy count becomes 0, as
        /// in Print.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintFM([In()] [Optional()] tagFMPrintType FMPrintType, [In()] [Optional()] int copies);
        
        /// <summary>
        /// This getter and set_ActiveToolCrib share DispId 16 and form one property. Reading it
        /// returns a crib interface, while writing it takes a string.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMToolCrib get_ActiveToolCrib();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ActiveToolCrib([In()] [MarshalAs(UnmanagedType.BStr)] string RHS);
        
        /// <summary>
        /// The only result is the string written to txt_file_name.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post([Optional()] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);
        
        /// <summary>
        /// Show defaults to true, so a plain SimToolpath() call passes true.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimToolpath([In()] bool Show = true);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sim2D();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sim3D([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SimID);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimRapidcut();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetView([In()] tagFMViewType ViewType);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveView();
        
        /// <summary>
        /// The view is given as two three-component vectors: the Z components come first, then the
        /// X components.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewVector([In()] double Zx, [In()] double Zy, [In()] double Zz, [In()] double Xx, [In()] double Xy, [In()] double Xz);
        
        /// <summary>
        /// The attribute is chosen by enum id with an optional VARIANT sub_id. An omitted reset
        /// arrives as false. invalidate_toolpaths is a VARIANT rather than a bool, so the caller
        /// can omit it entirely.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In()] tagFMAttributeId attr_id, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// String-keyed counterpart of SetAttribute's id. The value comes back as a VARIANT, so the
        /// caller must cast it to the expected type.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// String-keyed setter matching get_AttributeStr. Unlike SetAttribute, it has no sub_id,
        /// and newVal is required.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttributeStr([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvalidateToolpaths();
        
        /// <summary>
        /// User attributes are looked up by string id and returned as a VARIANT, like
        /// get_AttributeStr.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// This setter mirrors SetAttributeStr, with the same optional reset and
        /// invalidate_toolpaths arguments.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// All six values come back through out parameters. Their names and types line up with the
        /// inputs SaveNC accepts, so the results can be passed back into it.
        /// </summary>
        [DispId(40)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSaveNCData([Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional()] out bool current_setup_only, [Optional()] out tagFMSaveNCFileType file_types, [Optional()] out bool create_sub_folder);
        
        /// <summary>
        /// Each output kind is reported as a count plus a VARIANT list: NC files, doc files and
        /// macro files. Any error text is returned in err_msg. current_setup_only and
        /// create_sub_folder are VARIANTs, while file_types is an enum.
        /// </summary>
        [DispId(41)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveNC([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In()] [Optional()] tagFMSaveNCFileType file_types, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] out int nc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional()] out int doc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional()] out int macro_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InvalidateAll();
        
        [DispId(46)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SimCommand([In()] tagFMSimCommand cmd);
        
        /// <summary>
        /// Returns the name of the written STL file and any error text through out strings.
        /// create_sub_folder is a VARIANT, as in SaveNC.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSTL([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string stl_file_name);
        
        /// <summary>
        /// Returns a window interface for the document.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMFGWindow NewWindow();
        
        /// <summary>
        /// Like Sim3D, this takes an optional VARIANT SimID.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sim3DActiveSetups([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SimID);
        
        /// <summary>
        /// Unlike PrintFM, this takes a required filename before the same optional print type and
        /// copy count.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintFMtoFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [In()] [Optional()] tagFMPrintType FMPrintType, [In()] [Optional()] int copies);
        
        /// <summary>
        /// Returns the same values as GetSaveNCData, plus use_base_file_name, which is placed
        /// second.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSaveNCData2([Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional()] out bool use_base_file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional()] out bool current_setup_only, [Optional()] out tagFMSaveNCFileType file_types, [Optional()] out bool create_sub_folder);
        
        /// <summary>
        /// Same outputs as SaveNC, but the inputs are reordered: directory comes first, and
        /// use_base_file_name sits between directory and file_name. Positional calls written for
        /// SaveNC therefore cannot be reused unchanged.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveNC2([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In()] [Optional()] tagFMSaveNCFileType file_types, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] out int nc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional()] out int doc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional()] out int macro_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        
        /// <summary>
        /// Takes no key and returns a single VARIANT. Its shape has to be checked by the caller.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        
        /// <summary>
        /// invalidate_toolpaths defaults to true here. This is a plain bool, unlike the VARIANT
        /// form used by the attribute setters.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPartDominant([In()] bool newVal, [In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// part_names is required and comes back as a VARIANT. The count in cnt is optional.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadedParts([MarshalAs(UnmanagedType.Struct)] out object part_names, [Optional()] out int cnt);
        
        /// <summary>
        /// Takes a part name string and returns that part's setup names as a VARIANT, together with
        /// an optional count.
        /// </summary>
        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadedSetups([In()] [MarshalAs(UnmanagedType.BStr)] string fm_part_name, [MarshalAs(UnmanagedType.Struct)] out object setup_names, [Optional()] out int cnt);
        
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadPart([In()] [MarshalAs(UnmanagedType.BStr)] string fm_path);
        
        /// <summary>
        /// Three out doubles return X, Y and Z separately, matching the arguments of
        /// SetMachineSimLocation.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMachineSimLocation(out double X, out double Y, out double Z);
        
        /// <summary>
        /// Each coordinate defaults to 0, so SetMachineSimLocation() passes (0, 0, 0), and
        /// SetMachineSimLocation(5) passes (5, 0, 0).
        /// </summary>
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMachineSimLocation([In()] double X = 0, [In()] double Y = 0, [In()] double Z = 0);
        
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MachineSim();
        
        /// <summary>
        /// The directory is returned through an out string rather than as a return value.
        /// </summary>
        [DispId(1010)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getTmpDir([MarshalAs(UnmanagedType.BStr)] out string tmpdir);
        
        /// <summary>
        /// The only method here that returns a bool, reporting the outcome of writing to path.
        /// </summary>
        [DispId(1011)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAs32Bit([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// Declared with new, so this read-only property is a member of this interface itself. It
        /// hides any same-named member reached through IMFGDocument and returns its collection as
        /// an interface pointer under DispId 0x3e8.
        /// </summary>
        new MFSetups Setups { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
