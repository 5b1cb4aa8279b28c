/*
 * Exposes three COM coclasses of the FeatureCAM automation model to .NET: one machining setup, a
 * collection of setups, and a document. Every member is extern with InternalCall, so no managed
 * body runs; the runtime forwards each call through the COM interfaces the class implements. The
 * DispId on each member is the number used when the call goes through IDispatch. No state is kept
 * on the managed side. A document's Setups property hands out the collection, whose Item returns
 * single setups.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FeatureCAM;
namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this Guid makes `new MFSetupClass()` create the COM object registered under
    /// that CLSID. ClassInterface None means no class interface is generated, so members are
    /// reached only through IMFSetup and MFSetup. DefaultMember marks SetupName as the value
    /// late-bound callers get from the bare object.
    /// </summary>
    [ComImport]
    [Guid("E7F57267-F375-4ABF-8636-581FDE1C1622")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("SetupName")]
    public class MFSetupClass : IMFSetup, MFSetup
    {
        /// <summary>
        /// The trailing flag defaults to true, so SetSetupName("Op2") sends invalidate_toolpaths =
        /// true; pass false explicitly to send false. The name crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetSetupName([MarshalAs(UnmanagedType.BStr), In] string newVal, [In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetFixtureID([MarshalAs(UnmanagedType.BStr), In] string newVal, [In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetEnabled([In] bool newVal, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The order is a short, so C# rejects values outside -32768..32767 at compile time rather
        /// than the COM side seeing them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetOrder([In] short newVal, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Uses the same invalidate_toolpaths default of true as the setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// All three outputs are out parameters, so the caller must supply variables even when only
        /// one coordinate is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetLocation(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetLocation([In] double X, [In] double Y, [In] double Z, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the same fourteen values, in the same order, that SetSingleBlockInfo takes.
        /// Values read here can be passed straight back after changing one of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void GetSingleBlockInfo(out int xRepeats, out int yRepeats, out double xSpacing, out double ySpacing, out bool retract, out bool nested, out double xShift, out double yShift, out double xOffset, out double yOffset, out double zOffset, out double stockLength, out double stockWidth, out double stockHeight);

        /// <summary>
        /// Takes the GetSingleBlockInfo values plus a trailing invalidate_toolpaths flag that
        /// defaults to true. Here xShift and yShift come before the offsets, unlike in
        /// MFSetupsClass.Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetSingleBlockInfo([In] int xRepeats, [In] int yRepeats, [In] double xSpacing, [In] double ySpacing, [In] bool retract, [In] bool nested, [In] double xShift, [In] double yShift, [In] double xOffset, [In] double yOffset, [In] double zOffset, [In] double stockLength, [In] double stockWidth, [In] double stockHeight, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The fixture ID is read through this property (DispId 4) but written through SetFixtureID
        /// (DispId 5). C# therefore offers no setter.
        /// </summary>
        public virtual extern string FixtureID { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// DefaultMember Item lets late-bound callers write setups(i). Implementing IEnumerable is what
    /// lets C# foreach iterate the collection.
    /// </summary>
    [Guid("2D254FC8-0CC5-4960-AE91-86BCB6F06723")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class MFSetupsClass : IMFSetups, MFSetups, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard COM default-member id. The index goes across as a VARIANT, so
        /// any type compiles here; which types are accepted is decided by the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MFSetup Item([In][MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the IEnumVARIANT
        /// the COM side returns as a .NET IEnumerator. Items arrive as object and must be cast.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Only PartName and SetupName are required. An omitted startFixtureId is passed as null,
        /// omitted doubles as 999888777.0, repeats as 1, blockType as eMFBT_IndividualBlocks, and
        /// retract and nested as false. Stock offsets and sizes come before the nested shifts here,
        /// the reverse of SetSingleBlockInfo. Add returns nothing, so a caller needing the new
        /// setup must fetch it afterwards.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.BStr)] string PartName, [In][MarshalAs(UnmanagedType.BStr)] string SetupName, [Optional][In][MarshalAs(UnmanagedType.BStr)] string startFixtureId, [Optional, DefaultParameterValue(999888777.0)][In] double X, [Optional, DefaultParameterValue(999888777.0)][In] double Y, [Optional, DefaultParameterValue(999888777.0)][In] double Z, [Optional, DefaultParameterValue(1)][In] int xRepeats, [Optional, DefaultParameterValue(1)][In] int yRepeats, [Optional, DefaultParameterValue(999888777.0)][In] double xSpacing, [Optional, DefaultParameterValue(999888777.0)][In] double ySpacing, [Optional, DefaultParameterValue(tagFMMFBlockType.eMFBT_IndividualBlocks)][In] tagFMMFBlockType blockType, [Optional, DefaultParameterValue(false)][In] bool retract, [Optional, DefaultParameterValue(false)][In] bool nested, [Optional, DefaultParameterValue(999888777.0)][In] double xStockOffset, [Optional, DefaultParameterValue(999888777.0)][In] double yStockOffset, [Optional, DefaultParameterValue(999888777.0)][In] double zStockOffset, [Optional, DefaultParameterValue(999888777.0)][In] double stockLen, [Optional, DefaultParameterValue(999888777.0)][In] double stockWidth, [Optional, DefaultParameterValue(999888777.0)][In] double stockHeight, [Optional, DefaultParameterValue(999888777.0)][In] double nestedXShift, [Optional, DefaultParameterValue(999888777.0)][In] double nestedYShift_);
        public virtual extern int Count { [DispId(1)] get; }
    }
    /// <summary>
    /// The explicit IMFGDocument.Setups member compiles only because one of the two implemented
    /// interfaces inherits IMFGDocument. The class therefore answers to that interface as well.
    /// </summary>
    [ComImport]
    [Guid("0229980E-359F-49D0-9173-3D9B08358042")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TSFDocumentClass : ITSFDocument, TSFDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Activate();


        /// <summary>
        /// Both arguments are VARIANTs, so a bool or a string can be passed. An omitted one is sent
        /// as Type.Missing, which COM sees as a parameter not supplied.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([Optional][In][MarshalAs(UnmanagedType.Struct)] object saveChanges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object filename);


        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();


        /// <summary>
        /// Unlike Save, this takes a VARIANT filename; omitting it sends Type.Missing.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([Optional][In][MarshalAs(UnmanagedType.Struct)] object filename);


        /// <summary>
        /// Omitting copies sends 0, because an optional int with no default value is filled with
        /// default(int).
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print([Optional][In] int copies);


        /// <summary>
        /// Omitting both arguments sends enum value 0 and 0 copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void PrintFM([Optional][In] tagFMPrintType FMPrintType, [Optional][In] int copies);

        /// <summary>
        /// This getter and set_ActiveToolCrib share DispId 16 as one COM property, yet the getter
        /// returns an FMToolCrib while the setter takes a string. No C# property is declared, so
        /// both are called as plain methods.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMToolCrib get_ActiveToolCrib();

        /// <summary>
        /// Takes a string, not the FMToolCrib object that get_ActiveToolCrib returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(16)]
        public virtual extern void set_ActiveToolCrib([In][MarshalAs(UnmanagedType.BStr)] string RHS);

        /// <summary>
        /// Although marked optional, an out parameter still needs a variable from a C# caller.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post([Optional][MarshalAs(UnmanagedType.BStr)] out string txt_file_name);


        /// <summary>
        /// Show defaults to true, so SimToolpath() sends true.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SimToolpath([In] bool Show = true);


        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sim2D();


        /// <summary>
        /// An omitted SimID goes across as Type.Missing. Sim3DActiveSetups takes the same parameter
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Sim3D([Optional][In][MarshalAs(UnmanagedType.Struct)] object SimID);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void SimRapidcut();


        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetView([In] tagFMViewType ViewType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SaveView();


        /// <summary>
        /// Takes two three-component vectors, all Z components first and then all X components, not
        /// interleaved per axis.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);

        /// <summary>
        /// sub_id, newVal and invalidate_toolpaths are VARIANTs, and an omitted one is sent as
        /// Type.Missing; an omitted reset is sent as false. Unlike the setup setters, omitting
        /// invalidate_toolpaths here does not send true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional][In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);


        /// <summary>
        /// Keyed by a string rather than the tagFMAttributeId enum that SetAttribute uses. The
        /// value returns as a VARIANT-backed object the caller must cast. No property is declared,
        /// so C# calls this as a method.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);


        /// <summary>
        /// newVal is required here, unlike in SetAttribute. reset and invalidate_toolpaths follow
        /// the same omission rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);


        /// <summary>
        /// ToolpathsAreValid, below, is the read-side counterpart a caller can check afterwards.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InvalidateToolpaths();

        [DispId(38)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);


        /// <summary>
        /// Same argument shape as SetAttributeStr, written to the user attribute set read by
        /// get_UserAttribute and UserAttributeAll.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [Optional][In] bool reset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// FHidden only hides this from type-library browsers; it stays callable. Its file_name,
        /// directory, current_setup_only, file_types and create_sub_folder outputs match SaveNC's
        /// inputs, but file_extension has no SaveNC input.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSaveNCData([Optional][MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional][MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional][MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);

        /// <summary>
        /// current_setup_only and create_sub_folder are VARIANTs, so bools read from GetSaveNCData
        /// are boxed on the way in. Results return as an error message plus three count-and-names
        /// pairs for NC, doc and macro files.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveNC([Optional][In][MarshalAs(UnmanagedType.BStr)] string file_name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string directory, [Optional][In][MarshalAs(UnmanagedType.Struct)] object current_setup_only, [Optional][In] tagFMSaveNCFileType file_types, [Optional][In][MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional][MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional][MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional][MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional][MarshalAs(UnmanagedType.Struct)] out object macro_file_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void InvalidateAll();

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SimCommand([In] tagFMSimCommand cmd);


        /// <summary>
        /// create_sub_folder is a VARIANT as in SaveNC, and both outputs need caller variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void SaveSTL([Optional][In][MarshalAs(UnmanagedType.BStr)] string file_name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string directory, [Optional][In][MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional][MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional][MarshalAs(UnmanagedType.BStr)] out string stl_file_name);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMFGWindow NewWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void Sim3DActiveSetups([Optional][In][MarshalAs(UnmanagedType.Struct)] object SimID);


        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintFMtoFile([In][MarshalAs(UnmanagedType.BStr)] string filename, [Optional][In] tagFMPrintType FMPrintType, [Optional][In] int copies);

        /// <summary>
        /// Adds use_base_file_name as the second output compared with GetSaveNCData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void GetSaveNCData2([Optional][MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] out bool use_base_file_name, [Optional][MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional][MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);

        /// <summary>
        /// Unlike SaveNC, directory comes first and use_base_file_name second, so arguments cannot
        /// be carried over from SaveNC positionally.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveNC2([Optional][In][MarshalAs(UnmanagedType.BStr)] string directory, [Optional][In][MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [Optional][In][MarshalAs(UnmanagedType.BStr)] string file_name, [Optional][In][MarshalAs(UnmanagedType.Struct)] object current_setup_only, [Optional][In] tagFMSaveNCFileType file_types, [Optional][In][MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional][MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional][MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional][MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional][MarshalAs(UnmanagedType.Struct)] out object macro_file_names);

        /// <summary>
        /// Returns the user attributes in a single VARIANT, as one call rather than one
        /// get_UserAttribute per key.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// invalidate_toolpaths defaults to true here as well.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPartDominant([In] bool newVal, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Names return as a VARIANT beside an optional count. Each name can be passed as
        /// fm_part_name to LoadedSetups.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadedParts([MarshalAs(UnmanagedType.Struct)] out object part_names, [Optional] out int cnt);

        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadedSetups([MarshalAs(UnmanagedType.BStr), In] string fm_part_name, [MarshalAs(UnmanagedType.Struct)] out object setup_names, [Optional] out int cnt);

        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadPart([MarshalAs(UnmanagedType.BStr), In] string fm_path);

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMachineSimLocation(out double X, out double Y, out double Z);

        /// <summary>
        /// Every coordinate defaults to 0.0, so SetMachineSimLocation() sends the origin (0, 0, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        public virtual extern void SetMachineSimLocation([In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MachineSim();

        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void getTmpDir([MarshalAs(UnmanagedType.BStr)] out string tmpdir);


        /// <summary>
        /// Returns a bool result from the COM side, unlike the void SaveAs.
        /// </summary>
        [DispId(1011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAs32Bit([In][MarshalAs(UnmanagedType.BStr)] string path);
        public virtual extern Application Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x18 is 24, placing this property's id between Sim3D's 22 and SetView's 25.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern bool ToolpathsAreValid { [DispId(0x23)] get; }
        public virtual extern FMResultsWnd ResultsWindow { [DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMStock Stock { [DispId(0x3fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x3e8 is 1000, in the same range as the part-and-setup members from 1002 upward. This
        /// returns the MFSetups collection.
        /// </summary>
        public virtual extern MFSetups Setups { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Explicit implementation, so it is visible only through an IMFGDocument reference. It
        /// returns FMSetups, while the public Setups returns MFSetups.
        /// </summary>
        extern FMSetups IMFGDocument.Setups { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
