/*
 * Exposes a side feature from a COM automation server as a .NET class whose extern members the
 * runtime forwards to the underlying COM object. FMSideClass carries no state of its own: each
 * call is marshalled to the object behind the CLSID in its Guid attribute, with parameters
 * converted as the MarshalAs attributes state (BStr strings, VARIANT objects, interface pointers).
 * Its members fall into generic feature calls shared with IFMFeature (selection, deletion,
 * attributes, location, bounding box) and side-specific setters that take a new value, report
 * problems through an optional error_message, and default invalidate_toolpaths to true.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new FMSideClass()` create the COM object for that CLSID;
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only IFMSide,
    /// FMSide and IFMFeature. The attributes must stay as they are, since changing the Guid would
    /// bind to a different COM class.
    /// </summary>
    [Guid("869A8663-EE1D-43BD-B5A5-9ED1631235B1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FMSideClass : IFMSide, FMSide, IFMFeature
    {
        /// <summary>
        /// Every public member is virtual extern with InternalCall and MethodCodeType.Runtime, so
        /// its body is supplied by the runtime's COM interop layer. Its DispId must match the
        /// server's type library, because late-bound callers reach the member through that number.
        /// An omitted exclusive arrives at the server as a missing VARIANT, which the server can
        /// tell apart from an explicit false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Select([In] bool Selected, [MarshalAs(UnmanagedType.Struct), In, Optional] object exclusive);
        /// <summary>
        /// The result comes back through the bool return plus the elevation out value. The optional
        /// normal and ucs are VARIANTs, so omitting them passes Type.Missing rather than null.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar(out double elevation, [MarshalAs(UnmanagedType.Struct), Optional, In] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);
        /// <summary>
        /// Omitting the argument passes true, so toolpaths are invalidated unless the caller
        /// explicitly passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All six extents are out values. coordinate_system defaults to eCS_World through
        /// DefaultParameterValue. specified_ucs_or_setup is a VARIANT that stays missing when
        /// omitted, letting the server choose based on coordinate_system alone.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional, In] tagFMCoordinateSpace coordinate_system, [MarshalAs(UnmanagedType.Struct), Optional, In] object specified_ucs_or_setup);
        /// <summary>
        /// TypeLibFunc(0x40) carries the FHidden flag, so type-library browsers hide this member.
        /// Callers can still invoke it normally.
        /// </summary>
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3ed)]
        public virtual extern void Edit();
        /// <summary>
        /// reset is a plain optional bool, so omitting it sends false. invalidate_toolpaths here is
        /// a VARIANT rather than a bool, so omitting it sends a missing value instead of true or
        /// false; the server decides what an absent flag means. This differs from most setters in
        /// this class, which default it to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3ef)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [MarshalAs(UnmanagedType.Struct), In, Optional] object sub_id, [MarshalAs(UnmanagedType.Struct), In, Optional] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);
        /// <summary>
        /// The type is returned through an out enum, not a return value.
        /// </summary>
        [DispId(0x3f0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        /// Hidden from browsers like Edit. Returns the three coordinates through out values.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x3f1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        /// <summary>
        /// Each coordinate is a separate optional VARIANT. A caller can pass only X and leave Y and
        /// Z missing, and the server receives the two missing arguments as absent rather than as
        /// zero.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x3f2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLocation([MarshalAs(UnmanagedType.Struct), In, Optional] object X, [MarshalAs(UnmanagedType.Struct), In, Optional] object Y, [In, MarshalAs(UnmanagedType.Struct), Optional] object Z);
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized COM property,
        /// which C# cannot declare as a property, so it appears as a method. The attribute is keyed
        /// by a string name, and its value comes back as a VARIANT of whatever type the server
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// This is the write side of get_AttributeStr, using the same string key. newVal is
        /// required here, and reset and invalidate_toolpaths follow the same rules as in
        /// SetAttribute.
        /// </summary>
        [DispId(0x3f4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        /// <summary>
        /// Same parameterized-getter pattern as get_AttributeStr. This one reads from the separate,
        /// string-keyed user attribute set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x3f6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// This is the write side of get_UserAttribute, and its optional arguments follow the same
        /// rules as SetAttributeStr.
        /// </summary>
        [DispId(0x3f7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        /// <summary>
        /// Every result is an optional out value. The set of outputs matches SetFeatureLocation's
        /// inputs one for one, so values read here can be passed back unchanged.
        /// </summary>
        [DispId(0x3f8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// Eight leading values are required. If a caller supplies only those and the error_message
        /// out, the compiler fills in BAxisTiltAngle = 90.0, relativePosition = true, flipAnchor =
        /// false and invalidate_toolpaths = true. Any failure text comes back in error_message
        /// rather than as a return value.
        /// </summary>
        [DispId(0x3f9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [DefaultParameterValue(90.0), Optional, In] double BAxisTiltAngle, [DefaultParameterValue(true), Optional, In] bool relativePosition, [DefaultParameterValue(false), Optional, In] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The int result is passed through from the server unchanged. remove defaults to false
        /// when omitted.
        /// </summary>
        [DispId(0x3fa)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Both string defaults are empty. The four option flags default to false, and
        /// invalidate_toolpaths defaults to true, so a bare call sets no override options.
        /// </summary>
        [DispId(0x3fb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyPartLibraryAttributes([MarshalAs(UnmanagedType.BStr), In] string part_library_name = "", [MarshalAs(UnmanagedType.BStr), In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns all user attributes in one VARIANT, whose layout is defined by the server.
        /// </summary>
        [DispId(0x3fc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// The side-specific setters from here on share one pattern: a new value, an optional BStr
        /// error_message out, and invalidate_toolpaths defaulting to true.
        /// </summary>
        [DispId(0x7d2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDepth([In] double Height, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Follows the SetDepth pattern, with a chamfer value as the input.
        /// </summary>
        [DispId(0x7d4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetChamfer([In] double Chamfer, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Follows the SetDepth pattern, with bottom_radius as the input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d6)]
        public virtual extern void SetBottomRadius([In] double bottom_radius, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Follows the SetDepth pattern, with draft_angle as the input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d8)]
        public virtual extern void SetDraftAngle([In] double draft_angle, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This setter is hidden by FHidden. profile_curves is a VARIANT, so the caller can pass
        /// whatever collection shape the server accepts.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x7da)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProfileCurves([In, MarshalAs(UnmanagedType.Struct)] object profile_curves, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Here the curve is identified by a BStr name rather than passed as an object.
        /// </summary>
        [DispId(0x7dc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStockCurve([MarshalAs(UnmanagedType.BStr), In] string stock_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Like SetStockCurve, this takes the curve by name and reports problems through
        /// error_message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7de)]
        public virtual extern void SetCrossSectionCurve([MarshalAs(UnmanagedType.BStr), In] string cross_section_curve, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This is a parameterized getter keyed by curve name. It pairs with SetCutSide, which
        /// takes the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x7df)]
        public virtual extern bool get_CutSide([In, MarshalAs(UnmanagedType.BStr)] string curveName);
        /// <summary>
        /// reverse is required, and curveName must identify the same curve that get_CutSide reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7e0)]
        public virtual extern void SetCutSide([MarshalAs(UnmanagedType.BStr), In] string curveName, [In] bool reverse, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns the profile curves as an IFMModels interface, with the optional ordered out
        /// value alongside. That bool can be fed straight into SetProfileCurves2's ordered
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x7e1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModels get_ProfileCurves2([Optional] out bool ordered);
        /// <summary>
        /// ordered defaults to false through DefaultParameterValue, so callers who want order
        /// preserved must pass true explicitly.
        /// </summary>
        [DispId(0x7e2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProfileCurves2([In, MarshalAs(UnmanagedType.Struct)] object profile_curves, [DefaultParameterValue(false), In, Optional] bool ordered, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This is a parameterized getter whose key is a curve passed as a VARIANT rather than by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x7e3)]
        public virtual extern bool get_IsClockWise([In, MarshalAs(UnmanagedType.Struct)] object curve);
        /// <summary>
        /// The tagFMCurveListSortType argument, despite being named curve, selects the sort kind.
        /// Toolpaths are invalidated by default.
        /// </summary>
        [DispId(0x7e4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SortCurves([In] tagFMCurveListSortType curve, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Explicit IFMFeature implementations start here. A call made through an IFMFeature
        /// reference binds to these slots, while calls on the class or on IFMSide/FMSide use the
        /// public members above. Both sets are runtime-supplied, and their signatures must match
        /// the interface exactly, or the interface slot no longer maps to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Select([In] bool Selected, [MarshalAs(UnmanagedType.Struct), In, Optional] object exclusive);
        /// <summary>
        /// This mirrors the public IsPlanar, and its optional VARIANTs follow the same
        /// missing-value rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFMFeature.IsPlanar(out double elevation, [MarshalAs(UnmanagedType.Struct), In, Optional] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);
        /// <summary>
        /// As with the public Delete, omitting the argument invalidates toolpaths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Keeps the eCS_World default so that IFMFeature callers get the same behaviour as class
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional, In] tagFMCoordinateSpace coordinate_system, [MarshalAs(UnmanagedType.Struct), Optional, In] object specified_ucs_or_setup);
        /// <summary>
        /// This entry keeps the FHidden flag on the interface slot as well.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Edit();
        /// <summary>
        /// invalidate_toolpaths is a VARIANT here too, so an omitted value reaches the server as
        /// missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object newVal, [Optional, In] bool reset, [Optional, MarshalAs(UnmanagedType.Struct), In] object invalidate_toolpaths);
        /// <summary>
        /// This mirrors the public GetFeatureType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        /// Hidden like its public counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        extern void IFMFeature.GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        /// <summary>
        /// Hidden like its public counterpart. Each coordinate may be omitted independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        extern void IFMFeature.SetLocation([MarshalAs(UnmanagedType.Struct), In, Optional] object X, [MarshalAs(UnmanagedType.Struct), In, Optional] object Y, [MarshalAs(UnmanagedType.Struct), In, Optional] object Z);
        /// <summary>
        /// Same argument rules as the public SetAttributeStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        /// <summary>
        /// Same argument rules as the public SetUserAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetUserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        /// <summary>
        /// All outputs are optional, as on the public GetFeatureLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// The defaults must stay identical to the public SetFeatureLocation; otherwise the same
        /// call through IFMFeature would silently send different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [DefaultParameterValue(90.0), Optional, In] double BAxisTiltAngle, [DefaultParameterValue(true), Optional, In] bool relativePosition, [DefaultParameterValue(false), Optional, In] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// remove defaults to false here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Same defaults as the public CopyPartLibraryAttributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.CopyPartLibraryAttributes([MarshalAs(UnmanagedType.BStr), In] string part_library_name = "", [MarshalAs(UnmanagedType.BStr), In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This mirrors UserAttributeAll and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound clients that use the object
        /// as a value read or assign Name. The getter and setter share that DispId, and COM
        /// separates them as property get and property put.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Get and put share DispId 0x3e9, following the same property-pair convention as Name.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// This is read-only, and the result is marshalled as an interface pointer.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is read-only, and the result is marshalled as an interface pointer.
        /// </summary>
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName gives COM and other languages a property named Attribute, while C# reads it
        /// as `side[id]` or `side[id, sub]`. The indexer has only a getter, so writes must go
        /// through SetAttribute, which takes the same id and sub_id.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only, returning the owning document as an interface pointer.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
