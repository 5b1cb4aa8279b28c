#pragma warning disable 1591

namespace FeatureCAM {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Dual and dispatchable, so early-bound calls go through the vtable in declaration order;
    /// reordering or inserting members shifts every later slot and calls the wrong native method.
    /// </summary>
    [Guid("657D8578-B414-4019-9B35-EA9E72A32E7E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [ComImport()]
    public interface IFMUserOperationRegister {
        
        /// <summary>
        /// The two defaults are VARIANTs, so any automation type can be passed; in C# either may be
        /// left out, and Type.Missing is then sent in its place.
        /// </summary>
        [DispId(3)]
        void AddAttributeDefinition(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
                    [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object default_value_english, 
                    [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object default_value_metric);
        
        /// <summary>
        /// Reads back a definition by integer position, with all three results returned as out
        /// parameters; the returned BSTR is freed by the marshaler after being copied into a
        /// managed string.
        /// </summary>
        [DispId(4)]
        void GetAttributeDefinition(
                    [In()] int which, 
                    [Out(), Optional(), MarshalAs(UnmanagedType.BStr)] out string Name, 
                    [Out(), Optional(), MarshalAs(UnmanagedType.Struct)] out object default_value_english, 
                    [Out(), Optional(), MarshalAs(UnmanagedType.Struct)] out object default_value_metric);
        
        /// <summary>
        /// Takes a tagFMAttributeId value, an alternative to passing a name and two VARIANT
        /// defaults to AddAttributeDefinition.
        /// </summary>
        [DispId(5)]
        void AddAttributeDefinition2([In()] tagFMAttributeId Attribute);

        /// <summary>
        /// The integer selects which attribute gets the help topic; the name and topic are passed
        /// together in one BSTR.
        /// </summary>
        [DispId(7)]
        void AddAttributeBalloonHelpTopic(
                    [In()] int which,
                    [In(), MarshalAs(UnmanagedType.BStr)] string filename_and_topic);
    }
    
    /// <summary>
    /// Derives from IFMModel; the DispIds below are what late-bound callers use to reach these
    /// members.
    /// </summary>
    [Guid("3C12C6AC-4D98-4F56-B50C-20BEEFD0D676")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [ComImport()]
    public interface IFMValue : IFMModel {
        [DispId(3)]
        void Select([In()] bool Selected, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// The elevation comes back through the out parameter alongside the boolean result, while
        /// normal and ucs are optional VARIANT inputs.
        /// </summary>
        [DispId(5)]
        bool IsPlanar(out double elevation, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object normal, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// Omitting the argument passes true, so callers must pass false explicitly to skip
        /// invalidating toolpaths.
        /// </summary>
        [DispId(6)]
        void Delete([In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The six extents are out parameters; when coordinate_system is omitted,
        /// DefaultParameterValue supplies eCS_World, and specified_ucs_or_setup may be left out.
        /// </summary>
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In(), Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In()] [MarshalAs(UnmanagedType.Struct), Optional] object specified_ucs_or_setup);
    }

    /// <summary>
    /// Extends IMFGWindow, the type that IFMWindows.Item returns, so items from the collection are
    /// cast to this interface to reach these members.
    /// </summary>
    [Guid("0371525E-C570-4731-9EE1-B18334481B06")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [ComImport()]
    public interface IFMWindow : IMFGWindow {
        
        [DispId(3)]
        void Activate();
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so Close can be called with none, one or both.
        /// </summary>
        [DispId(4)]
        void Close([In()] [MarshalAs(UnmanagedType.Struct), Optional] object saveChanges, [In()] [MarshalAs(UnmanagedType.Struct), Optional] object filename);
        
        [DispId(6)]
        void SimToolpath([In()] bool Show = true);

        [DispId(7)]
        void Post([Out(), Optional, MarshalAs(UnmanagedType.BStr)] out string txt_file_name);
        
        [DispId(8)]
        void Sim2D();
        
        [DispId(9)]
        void Sim3D([In()] [MarshalAs(UnmanagedType.Struct), Optional] object SimID);

        [DispId(10)]
        void SimRapidcut();
        
        [DispId(11)]
        void SetView([In()] tagFMViewType ViewType);
        
        [DispId(12)]
        void SaveView();
        
        /// <summary>
        /// Takes six components in a fixed order, three named Z first and then three named X;
        /// swapping the groups passes them to the wrong axis.
        /// </summary>
        [DispId(13)]
        void SetViewVector([In()] double Zx, [In()] double Zy, [In()] double Zz, [In()] double Xx, [In()] double Xy, [In()] double Xz);

        [DispId(20)]
        void SaveViewAsFile([In(), MarshalAs(UnmanagedType.BStr)] string file);
        
        [DispId(21)]
        void Sim3DNoUpdate([In()] [MarshalAs(UnmanagedType.Struct), Optional] object SimID);
            
        [DispId(22)]
        void SimCutMove([In(), MarshalAs(UnmanagedType.BStr)] string solidNm, [In()] double dx, [In()] double dy, [In()] double dz, [In()] bool ignoreLCS = false);
        
        [DispId(23)]
        void SimCutRotate([In(), MarshalAs(UnmanagedType.BStr)] string solidNm, [In()] double da, [In()] double db, [In()] double dc);
            
        /// <summary>
        /// The error code is an out parameter rather than an HRESULT, so a failed cut does not
        /// throw and callers must read err.
        /// </summary>
        [DispId(24)]
        void SimPerformCut([Out(), Optional] out int err);

        [DispId(25)]
        void SimUpdateGraphics();
            
        [DispId(26)]
        void SimSetPosition([In(), MarshalAs(UnmanagedType.BStr)] string solidNm, [In()] double X, [In()] double Y, [In()] double Z);
            
        [DispId(27)]
        void SimRotate([In(), MarshalAs(UnmanagedType.BStr)] string solidNm, [In()] double a, [In()] double b, [In()] double c);
            
        /// <summary>
        /// Show, like ignore and enable below, is an int rather than a bool, so it is marshaled as
        /// a four-byte integer.
        /// </summary>
        [DispId(28)]
        void SimSetVisibility([In(), MarshalAs(UnmanagedType.BStr)] string solidNm, [In()] int Show);

        [DispId(29)]
        void SimIgnoreClashes([In()] int ignore);
        
        [DispId(30)]
        void Sim3DActiveSetups([In()] [MarshalAs(UnmanagedType.Struct), Optional] object SimID);

        /// <summary>
        /// Adds an integer input ahead of the same err out parameter used by SimPerformCut.
        /// </summary>
        [DispId(31)]
        void SimPerformCut2([In()] int popupGougeDia, [Out(), Optional] out int err);
        
        [DispId(33)]
        void SimGetPosition([In(), MarshalAs(UnmanagedType.BStr)] string solidNm, out double X, out double Y, out double Z);
        
        [DispId(34)]
        void SimGetRotate([In(), MarshalAs(UnmanagedType.BStr)] string solidNm, out double a, out double b, out double c);
        
        [DispId(1001)]
        void Select([In()] [MarshalAs(UnmanagedType.Struct), Optional] object Model, [In()] [MarshalAs(UnmanagedType.Struct), Optional] object Selected, [In()] [MarshalAs(UnmanagedType.Struct), Optional] object exclusive);
        
        [DispId(1002)]
        void Show([In()] tagFMShowHideType which);
        
        [DispId(1003)]
        void Hide([In()] tagFMShowHideType which);
        
        /// <summary>
        /// Getter and setter share DispId 1004, the usual get/put pair of one automation property,
        /// written here as two methods.
        /// </summary>
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMLayer get_ActiveLayer();
        
        /// <summary>
        /// The setter takes a VARIANT rather than an FMLayer, so the layer is passed as an object.
        /// </summary>
        [DispId(1004)]
        void set_ActiveLayer([In()] [MarshalAs(UnmanagedType.Struct)] object RHS);
        
        [DispId(1005)]
        bool GetLayerVisible([In()] [MarshalAs(UnmanagedType.Struct)] object vLayer);
        
        /// <summary>
        /// showAllMembers defaults to false when omitted.
        /// </summary>
        [DispId(1006)]
        void SetLayerVisible([In()] [MarshalAs(UnmanagedType.Struct)] object vLayer, [In()] bool Visible, [In()] bool showAllMembers = false);

        [DispId(1009)]
        void SimPartCompare();

        [DispId(1010)]
        void MachSimActiveSetups([In()] [MarshalAs(UnmanagedType.Struct), Optional] object SimID);
        
        [DispId(1011)]
        void BoxSelect([In()] double ucs_min_x, [In()] double ucs_min_y, [In()] double ucs_min_z, [In()] double ucs_max_x, [In()] double ucs_max_y, [In()] double ucs_max_z, [In()] [MarshalAs(UnmanagedType.Struct), Optional] object exclusive);

        [DispId(1012)]
        void SimRemoveFromMachine([In(), MarshalAs(UnmanagedType.BStr)] string solidName);
        
        /// <summary>
        /// Hidden from type-library browsers by FHidden; SimAttachStockTo2 takes the same two
        /// arguments plus noRepeatSim.
        /// </summary>
        [DispId(1013), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SimAttachStockTo([In(), MarshalAs(UnmanagedType.BStr)] string solidName, [In()] int whichSpindle);

        [DispId(1014), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SimSuperPosition([In()] int mode);
        
        [DispId(1015)]
        void SimReParent([In(), MarshalAs(UnmanagedType.BStr)] string child_name, [In(), MarshalAs(UnmanagedType.BStr)] string parent_name);
        
        [DispId(1016)]
        void SimIgnoreGouges([In(), MarshalAs(UnmanagedType.BStr)] string solidA, [In(), MarshalAs(UnmanagedType.BStr)] string solidB);
        
        [DispId(1017)]
        void SimEnableSolid([In(), MarshalAs(UnmanagedType.BStr)] string solid, [In()] int enable);
        
        /// <summary>
        /// The child solid is passed as an IFMModel interface pointer, while the parent is named by
        /// a string; red, green and blue are doubles.
        /// </summary>
        [DispId(1018)]
        void SimAddSolid([In(), MarshalAs(UnmanagedType.Interface)] IFMModel child, [In(), MarshalAs(UnmanagedType.BStr)] string Parent, [In()] double red, [In()] double green, [In()] double blue);

        [DispId(1019)]
        void SimAttachToolTo([In(), MarshalAs(UnmanagedType.BStr)] string solidName, [In()] int whichTurret);

        /// <summary>
        /// noRepeatSim defaults to false when omitted, as in SimEjectChip below.
        /// </summary>
        [DispId(1020)]
        void SimAttachStockTo2([In(), MarshalAs(UnmanagedType.BStr)] string solidName, [In()] int whichSpindle, [In()] bool noRepeatSim = false);
        
        [DispId(1021)]
        void SimEjectChip([In()] int whichSpindle, [In()] bool noRepeatSim = false);

        [DispId(1022)]
        void SimResetToolBlockRotation([In(), MarshalAs(UnmanagedType.Interface)] IFMTool Tool);
    }
    
    /// <summary>
    /// DefaultMember Item lets late-bound callers index the collection directly, and inheriting
    /// IEnumerable makes foreach work over the windows.
    /// </summary>
    [Guid("6E2B33E7-6F6C-44C6-8538-E49BA3D4F15B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IFMWindows : System.Collections.IEnumerable {
        /// <summary>
        /// DispId 0 is the standard default value ID, and the VARIANT index can be passed as any
        /// automation type.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMFGWindow Item([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and new hides IEnumerable.GetEnumerator so foreach reaches this COM method.
        /// FRestricted keeps it out of scripting clients.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
#pragma warning restore 1591
