/*
 * Declares managed views of two COM objects, a document and a window, so that .NET code can drive
 * them through COM interop instead of calling native code directly. Neither interface has a body:
 * ComImport with the Guid tells the runtime to send each call to the COM object that implements
 * that interface ID, and each DispId picks the member on the COM side. The document hands out
 * windows through NewWindow, and both types expose their own copies of the posting, view and
 * simulation calls. Strings cross as BSTRs and optional object arguments cross as VARIANTs.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid has to equal the document interface ID of the COM object, or casts to this
    /// interface fail. There is no InterfaceType attribute, so the runtime treats the interface as
    /// dual. That means member order and signatures have to line up with the COM object, not just
    /// the DispIds.
    /// </summary>
    [ComImport, Guid("39B6F4CC-CC5D-4E60-90DA-6C23989836C0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IMFGDocument
    {
        /// <summary>
        /// DispIds belong to this interface only. The same method name on IMFGWindow uses a
        /// different number, so numbers must not be copied between the two.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// Both arguments are optional VARIANTs. In C# they can be left out, and the COM object
        /// then gets a missing value instead of a default.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In, MarshalAs(UnmanagedType.Struct), Optional] object saveChanges, [In, MarshalAs(UnmanagedType.Struct), Optional] object filename);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.Struct), Optional] object filename);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Print([In, Optional] int copies);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintFM([In, Optional] tagFMPrintType FMPrintType, [In, Optional] int copies);
        /// <summary>
        /// The getter and the setter share DispId 0x10, so they are the get and put halves of one
        /// dispatch property. The getter returns an FMToolCrib interface, but the setter takes a
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        FMToolCrib get_ActiveToolCrib();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActiveToolCrib([In, MarshalAs(UnmanagedType.BStr)] string RHS);
        /// <summary>
        /// The only result comes back through the out BSTR. The call takes no inputs, so it works
        /// on whatever the document holds at the time of the call.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Post([Optional, MarshalAs(UnmanagedType.BStr)] out string txt_file_name);
        /// <summary>
        /// If no argument is given, C# passes true.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void SimToolpath([In] bool Show = true);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void Sim2D();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void Sim3D([In, MarshalAs(UnmanagedType.Struct), Optional] object SimID);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void SimRapidcut();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void SetView([In] tagFMViewType ViewType);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveView();
        /// <summary>
        /// The six doubles form two three-component vectors, Z first and then X, each in x, y, z
        /// order. Swapping the groups changes the meaning of the call.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);
        /// <summary>
        /// Only the attribute ID is required. The trailing VARIANTs and the bool are optional, so a
        /// call can pass just the ID and a new value.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The attribute is looked up by a string ID, not by the tagFMAttributeId enum that
        /// SetAttribute takes. The value comes back as a VARIANT and is typed at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Unlike SetAttribute, newVal is not optional here; only reset and invalidate_toolpaths
        /// can be left out.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void InvalidateToolpaths();
        /// <summary>
        /// The DispId attribute comes before the return attribute here, but that order does not
        /// change the marshaling.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Same argument shape as SetAttributeStr, but it writes through the user attribute
        /// members, DispIds 0x26 and 0x27.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Marked hidden in the type library, so object browsers do not list it. It only fills out
        /// parameters, and those match the inputs that SaveNC takes.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetSaveNCData([Optional, MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional, MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);
        /// <summary>
        /// The first five arguments are inputs. The rest are outputs: an error message, then three
        /// groups, each a count followed by a VARIANT of file names, for NC, document and macro
        /// files.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SaveNC([In, Optional, MarshalAs(UnmanagedType.BStr)] string file_name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional, MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In, Optional] tagFMSaveNCFileType file_types, [In, Optional, MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional, MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional, MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional, MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional, MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void InvalidateAll();
        /// <summary>
        /// Hidden in the type library like SaveNC; the single input is a tagFMSimCommand value.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SimCommand([In] tagFMSimCommand cmd);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSTL([In, Optional, MarshalAs(UnmanagedType.BStr)] string file_name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional, MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional, MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional, MarshalAs(UnmanagedType.BStr)] out string stl_file_name);
        /// <summary>
        /// This links the two interfaces: the returned COM object is used through IMFGWindow.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        IMFGWindow NewWindow();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void Sim3DActiveSetups([In, Optional, MarshalAs(UnmanagedType.Struct)] object SimID);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintFMtoFile([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, Optional] tagFMPrintType FMPrintType, [In, Optional] int copies);
        /// <summary>
        /// Adds use_base_file_name as the second output, compared with GetSaveNCData. Its outputs
        /// match the inputs of SaveNC2.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSaveNCData2([Optional, MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] out bool use_base_file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);
        /// <summary>
        /// Differs from SaveNC in argument order: directory comes first, and use_base_file_name
        /// sits between directory and file_name. Callers moving from SaveNC must reorder their
        /// arguments, not just add one.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveNC2([In, Optional, MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional, MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string file_name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In, Optional] tagFMSaveNCFileType file_types, [In, Optional, MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional, MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional, MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional, MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional, MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
        /// <summary>
        /// Takes no ID and returns every user attribute in one VARIANT, to be read at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        object UserAttributeAll();
        /// <summary>
        /// These properties are get-only, so the interface offers no way to replace them; each
        /// getter uses its own DispId.
        /// </summary>
        Application Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        FMOperations Operations { [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only flag; InvalidateToolpaths and InvalidateAll are the members in this interface
        /// that act on toolpath state.
        /// </summary>
        bool ToolpathsAreValid { [DispId(0x23)] get; }
        FMResultsWnd ResultsWindow { [DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        FMStock Stock { [DispId(0x3fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        FMSetups Setups { [DispId(0x3ef)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The Guid has to equal the window interface ID of the COM object. Like IMFGDocument, it is
    /// treated as dual.
    /// </summary>
    [ComImport, Guid("287B3BE9-9E59-4297-822F-577B2B2CE161"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IMFGWindow
    {
        /// <summary>
        /// The numbering here starts lower than in IMFGDocument; Activate is DispId 3 on this
        /// interface but 6 on the document.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In, MarshalAs(UnmanagedType.Struct), Optional] object saveChanges, [In, MarshalAs(UnmanagedType.Struct), Optional] object filename);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SimToolpath([In] bool Show = true);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Post([Optional, MarshalAs(UnmanagedType.BStr)] out string txt_file_name);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Sim2D();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Sim3D([In, MarshalAs(UnmanagedType.Struct), Optional] object SimID);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SimRapidcut();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SetView([In] tagFMViewType ViewType);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveView();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveViewAsFile([In, MarshalAs(UnmanagedType.BStr)] string file);
        /// <summary>
        /// Same argument as Sim3D; the name says the graphics refresh is skipped, and
        /// SimUpdateGraphics is declared as a separate call.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void Sim3DNoUpdate([In, MarshalAs(UnmanagedType.Struct), Optional] object SimID);
        /// <summary>
        /// The three doubles are a move along x, y and z for the solid named by solidNm. If
        /// ignoreLCS is left out, C# passes false.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void SimCutMove([In, MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double dx, [In] double dy, [In] double dz, [In] bool ignoreLCS = false);
        /// <summary>
        /// Takes rotation amounts for the named solid; the position counterpart is SimCutMove.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void SimCutRotate([In, MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double da, [In] double db, [In] double dc);
        /// <summary>
        /// Reports its status only through the out int, not through a return value.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void SimPerformCut([Optional] out int err);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void SimUpdateGraphics();
        /// <summary>
        /// Takes absolute coordinates, unlike the dx/dy/dz steps of SimCutMove. SimGetPosition
        /// reads them back.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void SimSetPosition([In, MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double X, [In] double Y, [In] double Z);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void SimRotate([In, MarshalAs(UnmanagedType.BStr)] string solidNm, [In] double a, [In] double b, [In] double c);
        /// <summary>
        /// Takes the show flag as an int, not a bool, so callers pass a number. SimIgnoreClashes
        /// does the same.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void SimSetVisibility([In, MarshalAs(UnmanagedType.BStr)] string solidNm, [In] int Show);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void SimIgnoreClashes([In] int ignore);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void Sim3DActiveSetups([In, MarshalAs(UnmanagedType.Struct), Optional] object SimID);
        /// <summary>
        /// Adds a popupGougeDia int input before the err output of SimPerformCut.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void SimPerformCut2([In] int popupGougeDia, [Optional] out int err);
        /// <summary>
        /// All three coordinates come back through out doubles, the reverse of SimSetPosition;
        /// SimGetRotate does the same for SimRotate.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void SimGetPosition([In, MarshalAs(UnmanagedType.BStr)] string solidNm, [Out] out double X, [Out] out double Y, [Out] out double Z);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void SimGetRotate([In, MarshalAs(UnmanagedType.BStr)] string solidNm, [Out] out double a, [Out] out double b, [Out] out double c);
    }
}
