/*
 * Suppresses the missing-XML-documentation warning CS1591 until the matching restore at the end,
 * and declares MFDocumentClass, a COM-imported class whose Guid identifies the COM object it
 * stands for. No member has a body: each method is marked InternalCall, so the runtime forwards
 * every call across COM to that object, passing strings marked BStr as BSTR and objects marked
 * Struct as VARIANT. DispId values give the dispatch numbers that late-bound callers use, and
 * methods marked FRestricted are flagged in the type library as restricted. The class has no
 * fields, so all document state lives in the COM object and every call or property read goes to
 * it. Because ClassInterfaceType.None is set, members are reached through IMFDocument, MFDocument
 * or IMFGDocument, and most IMFGDocument members are implemented explicitly, without DispIds of
 * their own.
 */
#pragma warning disable CS1591

namespace FeatureCAM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The CoClass MFDocument.
    /// </summary>
    [ComImport()]
    [Guid("6C4360EB-2DE8-47B6-A1DF-F0E09CA548DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MFDocumentClass : IMFDocument, MFDocument, IMFGDocument {
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        public virtual extern FeatureCAM.FMToolCrib get_ActiveToolCrib();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void set_ActiveToolCrib([In()] [MarshalAs(UnmanagedType.BStr)] string RHS);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Activate();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Close([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object filename);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Save();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SaveAs([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object filename);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Print([In()] [Optional()] System.Int32 copies);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PrintFM([In()] [Optional()] FeatureCAM.tagFMPrintType FMPrintType, [In()] [Optional()] System.Int32 copies);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Post([Optional()] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SimToolpath([In()] bool Show = true);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Sim2D();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Sim3D([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SimID);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void SimRapidcut();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SetView([In()] FeatureCAM.tagFMViewType ViewType);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SaveView();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void SetViewVector([In()] double Zx, [In()] double Zy, [In()] double Zz, [In()] double Xx, [In()] double Xy, [In()] double Xz);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void SetAttribute([In()] FeatureCAM.tagFMAttributeId attr_id, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(31)]
        public virtual extern object get_AttributeStr([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetAttributeStr([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void InvalidateToolpaths();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(38)]
        public virtual extern object get_UserAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void SetUserAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(40)]
        public virtual extern void GetSaveNCData([Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional()] out bool current_setup_only, [Optional()] out FeatureCAM.tagFMSaveNCFileType file_types, [Optional()] out bool create_sub_folder);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(41)]
        public virtual extern void SaveNC([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In()] [Optional()] FeatureCAM.tagFMSaveNCFileType file_types, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] out int nc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional()] out int doc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional()] out int macro_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void InvalidateAll();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SimCommand([In()] FeatureCAM.tagFMSimCommand cmd);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void SaveSTL([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string stl_file_name);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(49)]
        public virtual extern FeatureCAM.IMFGWindow NewWindow();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void Sim3DActiveSetups([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SimID);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void PrintFMtoFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [In()] [Optional()] FeatureCAM.tagFMPrintType FMPrintType, [In()] [Optional()] System.Int32 copies);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void GetSaveNCData2([Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional()] out bool use_base_file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional()] out bool current_setup_only, [Optional()] out FeatureCAM.tagFMSaveNCFileType file_types, [Optional()] out bool create_sub_folder);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void SaveNC2([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In()] [Optional()] FeatureCAM.tagFMSaveNCFileType file_types, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] out int nc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional()] out int doc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional()] out int macro_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(56)]
        public virtual extern object UserAttributeAll();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        public virtual extern void SetPartDominant([In()] bool newVal, [In()] bool invalidate_toolpaths = true);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        public virtual extern void LoadedParts([MarshalAs(UnmanagedType.Struct)] out object part_names, [Optional()] out int cnt);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        public virtual extern void LoadedSetups([In()] [MarshalAs(UnmanagedType.BStr)] string fm_part_name, [MarshalAs(UnmanagedType.Struct)] out object setup_names, [Optional()] out int cnt);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        public virtual extern void LoadPart([In()] [MarshalAs(UnmanagedType.BStr)] string fm_path);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        public virtual extern void GetMachineSimLocation(out double X, out double Y, out double Z);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        public virtual extern void SetMachineSimLocation([In()] double X = 0, [In()] double Y = 0, [In()] double Z = 0);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        public virtual extern void MachineSim();
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1010)]
        public virtual extern void getTmpDir([MarshalAs(UnmanagedType.BStr)] out string tmpdir);
        
        // Virtual method call
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1011)]
        public virtual extern bool SaveAs32Bit([In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Activate();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Close([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object filename);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Save();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SaveAs([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object filename);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Print([In()] [Optional()] int copies);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.PrintFM([In()] [Optional()] FeatureCAM.tagFMPrintType FMPrintType, [In()] [Optional()] int copies);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Post([Optional()] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SimToolpath([In()] bool Show = true);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Sim2D();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Sim3D([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SimID);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SimRapidcut();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SetView([In()] FeatureCAM.tagFMViewType ViewType);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SaveView();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SetViewVector([In()] double Zx, [In()] double Zy, [In()] double Zz, [In()] double Xx, [In()] double Xy, [In()] double Xz);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SetAttribute([In()] FeatureCAM.tagFMAttributeId attr_id, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SetAttributeStr([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.InvalidateToolpaths();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SetUserAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In()] [Optional()] bool reset, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IMFGDocument.GetSaveNCData([Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional()] out bool current_setup_only, [Optional()] out FeatureCAM.tagFMSaveNCFileType file_types, [Optional()] out bool create_sub_folder);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IMFGDocument.SaveNC([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In()] [Optional()] FeatureCAM.tagFMSaveNCFileType file_types, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] out int nc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional()] out int doc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional()] out int macro_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.InvalidateAll();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IMFGDocument.SimCommand([In()] FeatureCAM.tagFMSimCommand cmd);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SaveSTL([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string stl_file_name);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FeatureCAM.IMFGWindow IMFGDocument.NewWindow();
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.Sim3DActiveSetups([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SimID);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.PrintFMtoFile([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [In()] [Optional()] FeatureCAM.tagFMPrintType FMPrintType, [In()] [Optional()] int copies);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.GetSaveNCData2([Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional()] out bool use_base_file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional()] out bool current_setup_only, [Optional()] out FeatureCAM.tagFMSaveNCFileType file_types, [Optional()] out bool create_sub_folder);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IMFGDocument.SaveNC2([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string directory, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string file_name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In()] [Optional()] FeatureCAM.tagFMSaveNCFileType file_types, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional()] out int nc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional()] out int doc_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional()] out int macro_file_cnt, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        
        // Explicit interface method implementation for interface FeatureCAM.IMFGDocument
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IMFGDocument.UserAttributeAll();
        /// <summary>
        /// Read-only getter with DispId 1, the lowest dispatch number in the class. The result is
        /// marshaled as a COM interface pointer, and this class neither stores nor caches the
        /// Application it returns.
        /// </summary>
        public virtual extern Application Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0x18 is 24 in decimal, which places Operations between SimRapidcut (23) and
        /// SetView (25) in the numbering the methods above use in decimal. A late-bound caller asks
        /// for 24, so the hex spelling here and the decimal spelling elsewhere must be read as one
        /// sequence when choosing or checking numbers.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0x23 is 35, next to InvalidateToolpaths (33). There is no setter, and this class
        /// caches nothing, so every read fetches the current value from the COM object. A caller
        /// that checks it after InvalidateToolpaths, InvalidateAll, or a call passing
        /// invalidate_toolpaths sees whatever the COM object reports at that moment.
        /// </summary>
        public virtual extern bool ToolpathsAreValid { [DispId(0x23)] get; }
        /// <summary>
        /// DispId 0x2a is 42, falling between SaveNC (41) and InvalidateAll (44). The getter
        /// returns an FMResultsWnd marshaled as a COM interface, and there is no setter.
        /// </summary>
        public virtual extern FMResultsWnd ResultsWindow { [DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0x3fa is 1018, the highest dispatch number in the class. It sits in the
        /// 1000-and-up range shared with Setups (1000) and with SetPartDominant (1002) through
        /// SaveAs32Bit (1011).
        /// </summary>
        public virtual extern FMStock Stock { [DispId(0x3fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Public Setups has DispId 0x3e8, which is 1000, and returns MFSetups to callers holding
        /// the class directly. Like the other properties, it has only a getter and is marshaled as
        /// a COM interface.
        /// </summary>
        public virtual extern MFSetups Setups { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IMFGDocument declares Setups with the type FMSetups rather than MFSetups, so it is
        /// implemented explicitly here and carries no DispId attribute. Code that casts the object
        /// to IMFGDocument gets FMSetups, while the same object used as MFDocumentClass gets
        /// MFSetups. The result type therefore depends on which view the caller holds.
        /// </summary>
        extern FMSetups IMFGDocument.Setups { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

#pragma warning restore CS1591
