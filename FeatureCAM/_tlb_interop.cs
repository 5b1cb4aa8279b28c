/*
 * Declares the COM interfaces, event delegate and enum that the program uses to drive the
 * FeatureCAM application. Work starts at IApplication, whose ActiveDocument gives an IMFGDocument.
 * That document can be cast to IFMDocument or IMFDocument to reach operations, features, setups
 * and stock, and IFMOperation and IFMFeature link back to each other and to their document. Each
 * member carries a DispId that has to match the identifier the COM type gives that member. Strings
 * cross as BSTRs, and untyped arguments cross as VARIANTs through MarshalAs(Struct).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace FeatureCAM
{
    /// <summary>
    /// Entry point into the running application; TypeIdentifier lets the runtime treat this
    /// interface as equivalent to the COM type with the same GUID.
    /// </summary>
    [Guid("2A1E61AA-E224-4C5E-872B-9EDA2E28C2A7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Reflection.DefaultMember("Name"), ComImport, TypeIdentifier]
    public interface IApplication
    {
        /// <summary>
        /// Typed as the shared base document interface, so callers cast it to IFMDocument or
        /// IMFDocument to use their extra members.
        /// </summary>
        IMFGDocument ActiveDocument { [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        FMCmdBars CommandBars { [DispId(29)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Hands back the mill post-processor settings through thirteen out parameters; the two
        /// strings come back as BSTRs and are converted to .NET strings.
        /// </summary>
        [DispId(0x1f)]
        void GetMillPostOptions([MarshalAs(UnmanagedType.BStr), Optional] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_y, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out double max_arc, [Optional] out bool enable_macro, [Optional, MarshalAs(UnmanagedType.BStr)] out string decel_code, [Optional] out bool decel_enable);
        /// <summary>
        /// Same pattern for turning, with thirteen out parameters that end in the canned-cycle
        /// flags.
        /// </summary>
        [DispId(0x21)]
        void GetTurnPostOptions([MarshalAs(UnmanagedType.BStr), Optional] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out bool catcher_enable, [Optional] out bool turn_canned, [Optional] out bool canned_drill, [Optional] out bool simple_groove_canned, [Optional] out bool grv_path_canned);
        /// <summary>
        /// Wire variant with seven out parameters, including an int block maximum and a double
        /// minimum move.
        /// </summary>
        [DispId(0x23)]
        void GetWirePostOptions([MarshalAs(UnmanagedType.BStr), Optional] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out int block_max, [Optional] out bool is_agie, [Optional] out bool skip_min_move, [Optional] out double min_move_per);
    }


    /// <summary>
    /// Extends the base document with feature, setup and stock access. Operations and InvalidateAll
    /// repeat the DispIds used by IMFGDocument, so both declarations reach the same dispatch
    /// members.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Reflection.DefaultMember("Name"), Guid("2977D4C3-99FB-4B34-9231-372C8D334BCA")]
    [TypeIdentifier()]
    public interface IFMDocument : IMFGDocument
    {
        FMOperations Operations { [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2c)]
        void InvalidateAll();
        FMFeatures Features { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        FMSetups Setups { [DispId(0x3ef)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        FMStock Stock { [DispId(0x3fa)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A single feature; its Operations and Setup members navigate from the feature to the work
    /// attached to it.
    /// </summary>
    [ComImport()]
    [Guid("BF2C6371-4783-4B6E-95BE-BB01FDABB5F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), TypeIdentifier()]
    public interface IFMFeature : IFMModel
    {
        /// <summary>
        /// DispId 0 makes Name the dispatch default value of a feature object.
        /// </summary>
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only attribute lookup keyed by a tagFMAttributeId; the optional sub_id VARIANT
        /// selects a sub-entry where the attribute has one.
        /// </summary>
        [IndexerName("Attribute")]
        object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport()]
    [Guid("AA4B8E71-02F0-4656-B5A5-02D9A985F92D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), TypeIdentifier()]
    public interface IFMOperation
    {
        /// <summary>
        /// Every member is read-only except SetAttribute2, which is how attribute values get
        /// written.
        /// </summary>
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        IFMTool Tool { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        double Feed { [DispId(3)] get; }
        IFMFeature Feature { [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [IndexerName("Attribute")]
        object this[[In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id] { [DispId(9)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        string FeatureName { [DispId(0x10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The new value, the reset flag and invalidate_toolpaths are all optional;
        /// invalidate_toolpaths is a VARIANT, not a bool.
        /// </summary>
        [DispId(0x1f)]
        void SetAttribute2([In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id, [MarshalAs(UnmanagedType.Struct), Optional, In] object newVal, [Optional, In] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);
    }

    /// <summary>
    /// Setup collection that can be indexed and enumerated; DefaultMember("Item") makes Item the
    /// default indexer.
    /// </summary>
    [ComImport()]
    [TypeIdentifier()]
    [Guid("73F47AB5-D08B-4B79-A8E3-9CB2C0E9BDA1")]
    [System.Reflection.DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFMSetups : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index is passed as a VARIANT, so its accepted kinds are set by the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FMSetup Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        int Count { [DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier; the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator so that foreach works over setups.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport()]
    [Guid("CBD3F16E-9072-4F66-99C6-66019BB25513")]
    [System.Reflection.DefaultMember("Name"), TypeIdentifier()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFMStock : IFMModel
    {
        tagFMStockType Type { [DispId(0x3e9)] get; }
        [DispId(0x3ea)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        /// <summary>
        /// Returns every stock shape field at once; which of them apply depends on the stock_type
        /// that comes back.
        /// </summary>
        [DispId(0x3ec)]
        void GetDimensions([Optional] out tagFMStockType stock_type, [Optional] out double Length, [Optional] out double Width, [Optional] out double Thickness, [Optional] out double OD, [Optional] out double ID, [Optional] out tagFMAxisType axis, [Optional] out int NSides, [Optional, MarshalAs(UnmanagedType.BStr)] out string StockCurve);
        /// <summary>
        /// 1006 equals 0x3ee, which places IndexType in the same hex sequence as the DispIds around
        /// it.
        /// </summary>
        tagFMIndexType IndexType { [DispId(1006)] get; [DispId(1006)] [param: In] set; }
        string TouchOffSetup { [DispId(0x3f7)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3f8)]
        void Get5AxisLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        /// <summary>
        /// Unlike Get5AxisLocation, which returns doubles, the setter takes each coordinate as an
        /// optional VARIANT.
        /// </summary>
        [DispId(0x3f9)]
        void Set5AxisLocation([MarshalAs(UnmanagedType.Struct), In, Optional] object X, [MarshalAs(UnmanagedType.Struct), Optional, In] object Y, [In, MarshalAs(UnmanagedType.Struct), Optional] object Z);
        double AxisRotationalOffset { [DispId(0x3fa)] get; [DispId(0x3fa)] [param: In] set; }
    }

    /// <summary>
    /// Document flavor whose Setups returns MFSetups under DispId 0x3e8, which is different from
    /// the identifier of IFMDocument.Setups.
    /// </summary>
    [ComImport()]
    [Guid("76972CF5-D9C1-432C-85B7-6613F38654F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Reflection.DefaultMember("Name"), TypeIdentifier()]
    public interface IMFDocument : IMFGDocument
    {
        MFSetups Setups { [DispId(0x3e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), TypeIdentifier()]
    [Guid("39B6F4CC-CC5D-4E60-90DA-6C23989836C0")]
    public interface IMFGDocument
    {
        /// <summary>
        /// Leads from a document back to its owning application.
        /// </summary>
        Application Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Runs the post-processor and returns a text file name through a BSTR out parameter.
        /// </summary>
        [DispId(0x13)]
        void Post([MarshalAs(UnmanagedType.BStr), Optional] out string txt_file_name);
        /// <summary>
        /// Show defaults to true for C# callers who leave it out.
        /// </summary>
        [DispId(20)]
        void SimToolpath([In] bool Show=true);
        FMOperations Operations { [DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Document-level attribute write with the same parameter shape as
        /// IFMOperation.SetAttribute2.
        /// </summary>
        [DispId(0x1d)]
        void SetAttribute([In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object newVal, [Optional, In] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        bool ToolpathsAreValid { [DispId(0x23)] get; }
        /// <summary>
        /// User attributes are keyed by string name, and this getter pairs with SetUserAttribute.
        /// </summary>
        [IndexerName("UserAttribute")]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string attr_id] { [DispId(0x26)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x27)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        FMResultsWnd ResultsWindow { [DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2c)]
        void InvalidateAll();
    }

    [Guid("C9FF219B-04EA-463B-9760-0B14912A0C5C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Reflection.DefaultMember("SetupName"), TypeIdentifier, ComImport]
    public interface IMFSetup
    {
        /// <summary>
        /// DefaultMember("SetupName") names the default member for dispatch clients; the members
        /// declared here are FixtureID and GetLocation.
        /// </summary>
        string FixtureID { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Unlike the optional out parameters in the other interfaces, all three coordinates here
        /// are required outputs.
        /// </summary>
        [DispId(11)]
        void GetLocation([Out] out double X, [Out] out double Y, [Out] out double Z);
    }


    /// <summary>
    /// Handler signature for the post-NC-creation event; it receives the document, the NC file
    /// name, a macro file count and the macro file names as one VARIANT.
    /// </summary>
    [TypeIdentifier("a36fb69c-863c-4a65-84e2-221867b0d191", "FeatureCAM._IApplicationEvents_PostNCCreateEventHandler")]
    public delegate void _IApplicationEvents_PostNCCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [MarshalAs(UnmanagedType.BStr), In] string nc_file_name, [In] int macro_file_cnt, [MarshalAs(UnmanagedType.Struct), In] object macro_file_names);

    /// <summary>
    /// Values are fixed explicitly at 0, 1 and 2 because they cross the COM boundary as integers
    /// and have to match the COM enum.
    /// </summary>
    [TypeIdentifier("a36fb69c-863c-4a65-84e2-221867b0d191", "FeatureCAM.tagFM5AxisPos")]
    public enum tagFM5AxisPos
    {
        e5AP_Standard = 0,
        e5AP_Alternate = 1,
        e5AP_UsePost = 2
    }
}
