/*
 * Declares early-bound COM interop views of three FeatureCAM automation objects: a side feature, a
 * side-mill tool and simulation options. No method has a body; each is marked InternalCall, so the
 * runtime forwards the call through the COM wrapper to the native object. Direct calls use the
 * declared vtable order, and IDispatch calls use the DispId. Optional arguments travel as VARIANTs
 * (object with UnmanagedType.Struct) and strings as BSTRs, and most IFMSide setters share an
 * error_message out parameter and an invalidate_toolpaths flag.
 */
namespace FeatureCAM {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The IFMSide interface.
    ///</summary>
    [ComImport()]
    [Guid("5905BF62-9B9A-4023-AE27-73F2E7D84C39")]
    [TypeLibType((short)(4160))]
    public interface IFMSide : IFMFeature {
        
        /// <summary>
        /// Members of a ComImport interface take vtable slots in declaration order. Reordering,
        /// removing or inserting a member shifts every later slot and breaks early-bound calls,
        /// even when each DispId stays correct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Select([In()] bool Selected, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Returns a bool and also fills elevation through the out parameter. Because normal and
        /// ucs are optional VARIANTs, C# callers may omit them and the wrapper then passes a
        /// missing-argument value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool IsPlanar(out double elevation, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object normal, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// A C# caller that omits invalidate_toolpaths passes true, and that default is compiled
        /// into the calling assembly rather than read from here at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Delete([In()] bool invalidate_toolpaths=true);

        /// <summary>
        /// Reports the box as six separate out doubles. coordinate_system falls back to eCS_World
        /// when omitted, and specified_ucs_or_setup is an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BoundingBox([Optional()] out double minX, [Optional()] out double minY, [Optional()] out double minZ, [Optional()] out double maxX, [Optional()] out double maxY, [Optional()] out double maxZ, [In(), Optional(), DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [TypeLibFunc((short)(64))]
        void Edit();

        /// <summary>
        /// sub_id and newVal are VARIANTs, so any variant-compatible value can be passed. reset has
        /// no declared default and arrives as false when omitted. Unlike most setters in this
        /// interface, invalidate_toolpaths is a VARIANT here, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        void SetAttribute([In()] tagFMAttributeId attr_id, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object sub_id, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);

        /// <summary>
        /// All three coordinates are optional outs, matching SetLocation below, whose inputs are
        /// VARIANTs so that a single axis can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [TypeLibFunc((short)(64))]
        void GetLocation([Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [TypeLibFunc((short)(64))]
        void SetLocation([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object X, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Y, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// SpecialName with a get_ prefix exposes this as the getter of a property indexed by the
        /// attribute name string. SetAttributeStr below takes the same attr_id key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In(), MarshalAs(UnmanagedType.BStr)] string attr_id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        void SetAttributeStr([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, [In(), MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same indexed-getter shape as get_AttributeStr, paired with SetUserAttribute, while
        /// UserAttributeAll returns every user attribute in one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In(), MarshalAs(UnmanagedType.BStr)] string attr_id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        void SetUserAttribute([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, [In(), MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Returns eleven optional outs in the same order as the inputs of SetFeatureLocation, so
        /// values read here can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1016)]
        void GetFeatureLocation([Optional()] out tagFMFeatureLocationType locationType, [Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z, [Optional()] out double angle, [Optional()] out double radialLateralOffset, [Optional()] out double radialAngle, [Optional()] out double radialRadius, [Optional()] out double BAxisTiltAngle, [Optional()] out bool relativePosition, [Optional()] out bool flipAnchor);

        /// <summary>
        /// When omitted, BAxisTiltAngle is 90, relativePosition is true and flipAnchor is false.
        /// The eight leading location values have no default and must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1017)]
        void SetFeatureLocation([In()] tagFMFeatureLocationType locationType, [In()] double X, [In()] double Y, [In()] double Z, [In()] double angle, [In()] double radialLateralOffset, [In()] double radialAngle, [In()] double radialRadius, [DefaultParameterValue(90d)] [In()] [Optional()] double BAxisTiltAngle, [DefaultParameterValue(true)] [In()] [Optional()] bool relativePosition, [DefaultParameterValue(false)] [In()] [Optional()] bool flipAnchor, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// Returns an int; remove is false unless the caller passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1018)]
        int  AFRBeforeCreateFlags([In()] bool remove=false);

        /// <summary>
        /// Each of the four copy flags defaults to false, so a call that passes none of them
        /// selects none of those options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1019)]
        void CopyPartLibraryAttributes([In(), MarshalAs(UnmanagedType.BStr)] string part_library_name="", [In(), MarshalAs(UnmanagedType.BStr)] string source_name="", [In()] bool feed_speed_overrides=false, [In()] bool tool_overrides=false, [In()] bool set_attributes=false, [In()] bool all_attributes=false, [In()] bool invalidate_toolpaths=true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object  UserAttributeAll();

        /// <summary>
        /// The pattern for the scalar setters that follow: a value, an optional BSTR error_message
        /// out, then invalidate_toolpaths, which defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2002)]
        void SetDepth([In()] double Height, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        void SetChamfer([In()] double Chamfer, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        void SetBottomRadius([In()] double bottom_radius, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2008)]
        void SetDraftAngle([In()] double draft_angle, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        /// <summary>
        /// Receives the whole set of curves as a single VARIANT; SetProfileCurves2 adds an ordered
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2010)]
        [TypeLibFunc((short)(64))]
        void SetProfileCurves([In(), MarshalAs(UnmanagedType.Struct)] object profile_curves, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2012)]
        void SetStockCurve([In(), MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2014)]
        void SetCrossSectionCurve([In(), MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        /// <summary>
        /// An indexed getter keyed by curve name, read back by the same name given to SetCutSide
        /// together with its reverse flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2015)]
        bool get_CutSide([In(), MarshalAs(UnmanagedType.BStr)] string curveName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2016)]
        void SetCutSide([In(), MarshalAs(UnmanagedType.BStr)] string curveName, [In()] bool reverse, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        /// <summary>
        /// Returns the curves as an IFMModels interface and, through the out parameter, the ordered
        /// flag that SetProfileCurves2 accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModels  get_ProfileCurves2([Optional()] out bool ordered);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2018)]
        void SetProfileCurves2([In(), MarshalAs(UnmanagedType.Struct)] object profile_curves, [DefaultParameterValue(false)] [In()] [Optional()] bool ordered, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);

        /// <summary>
        /// Indexed getter whose key is a VARIANT curve, not a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2019)]
        bool get_IsClockWise([In(), MarshalAs(UnmanagedType.Struct)] object curve);

        /// <summary>
        /// The enum parameter named curve chooses the sort type, not a specific curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2020)]
        void SortCurves([In()] tagFMCurveListSortType curve, [In()] bool invalidate_toolpaths=true);
    }
    
    /// <summary>
    ///The IFMSideMill interface.
    ///</summary>
    [ComImport()]
    [Guid("744D509B-A060-402C-8412-C486C351F514")]
    [DefaultMember("Name")]
    [TypeLibType((short)(4160))]
    public interface IFMSideMill : IFMTool {
        
        /// <summary>
        /// The interface's DefaultMember is Name, so late-bound callers that name no member reach
        /// Name. CopyTool returns the copy as an IFMTool interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool  CopyTool([In(), MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// None of the three outs is optional, so every caller must supply all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [TypeLibFunc((short)(64))]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

        /// <summary>
        /// Returns an FMGeoms interface; isMetric is passed through to the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGeoms  GetCopyOfFormCurve([In()] bool isMetric);

        /// <summary>
        /// Writes to the given path and reports the outcome only as a bool, with no error text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        bool SaveHolderGeomAsSTL([In(), MarshalAs(UnmanagedType.BStr)] string filePath, [In()] bool isMetric);
    }
    
    /// <summary>
    ///The IFMSimOptions interface.
    ///</summary>
    [ComImport()]
    [Guid("C53FAE04-4F61-48FE-98C5-CE8139D6F226")]
    [TypeLibType((short)(4160))]
    public interface IFMSimOptions {
        
        /// <summary>
        /// The three reset methods take no arguments and return nothing, so callers get no result
        /// from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ShadedReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void PartCompareReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void WireReset();

        /// <summary>
        /// Takes a spindle selector as an int and returns the volume as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        double VolumeFinalPart([In()] int onWhichSpindle);
    }
}
