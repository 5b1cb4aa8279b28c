using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// COM coclass wrapper: with ComImport the runtime creates the object from the Guid's class id,
    /// and with ClassInterfaceType.None no class interface is generated, so every call reaches the
    /// object through one of the three listed interfaces. Public members carry DispIds for
    /// late-bound IDispatch callers. The explicit IFMFeature members further down route calls made
    /// through that interface type.
    /// </summary>
    [ComImport]
    [Guid("9F1A55AC-75D1-4CEC-8E4C-7EF2351F27C6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMFaceClass : IFMFace, FMFace, IFMFeature
    {
        /// <summary>
        /// The body is supplied by the runtime (InternalCall, Runtime) and forwards to the COM
        /// object. The exclusive argument is marshalled as a VARIANT, so any type may be passed; if
        /// it is omitted from C#, Type.Missing is sent instead.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Only elevation is required. normal and ucs are VARIANTs that may be omitted and then
        /// arrive as Type.Missing. The bool result comes straight back from the COM call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Omitting the argument passes true, because the default lives on this declaration; a
        /// caller holding an IFMFeature reference gets whatever default that interface declares.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The six bounds are out parameters, so C# callers must still supply variables for all of
        /// them. coordinate_system defaults to eCS_World through DefaultParameterValue, and the
        /// last argument is an omissible VARIANT.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// FHidden only hides the member from type library browsers; the method can still be
        /// called, with DispId 1005.
        /// </summary>
        [DispId(1005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Edit();

        /// <summary>
        /// reset is an Optional bool with no DefaultParameterValue, so omitting it passes false.
        /// invalidate_toolpaths is a VARIANT here, not a defaulted bool, so omitting it passes
        /// Type.Missing rather than true.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type comes back through the out enum, not as a return value; the method
        /// itself returns void.
        /// </summary>
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden like Edit. All three coordinates are out parameters, so none of them can be
        /// skipped from C#.
        /// </summary>
        [DispId(1009)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

        /// <summary>
        /// Each coordinate is a separate VARIANT, so any subset can be omitted and the rest arrive
        /// as Type.Missing.
        /// </summary>
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as accessor-shaped. It has no
        /// setter partner; writes go through SetAttributeStr, which has its own DispId, 1012. The
        /// attribute id travels as a BSTR and the value comes back as a VARIANT object.
        /// </summary>
        [DispId(1011)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// newVal is required here, unlike in SetAttribute. reset defaults to false, and an omitted
        /// invalidate_toolpaths becomes Type.Missing.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same shape as get_AttributeStr, but with DispId 1014 and with SetUserAttribute as its
        /// writer.
        /// </summary>
        [DispId(1014)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// The parameter handling matches SetAttributeStr: a required VARIANT value, reset false
        /// when omitted, and Type.Missing for an omitted invalidate_toolpaths.
        /// </summary>
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// All eleven values are out parameters; the Optional flags do not let C# callers skip out
        /// arguments.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

        /// <summary>
        /// BAxisTiltAngle defaults to 90.0, relativePosition to true and flipAnchor to false.
        /// error_message is an out BSTR, so callers must supply it before the defaulted
        /// invalidate_toolpaths.
        /// </summary>
        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Only remove has a default, false; the int result is returned unchanged from the COM
        /// call.
        /// </summary>
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);

        /// <summary>
        /// Every argument is defaulted: both names to empty strings, the four flags to false and
        /// invalidate_toolpaths to true. A bare call therefore passes exactly those values.
        /// </summary>
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns one VARIANT; its contents are decided by the COM object.
        /// </summary>
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// DispIds in the 2000 range set this and SetProfileCurve apart; neither has an explicit
        /// IFMFeature counterpart in this class. error_message must be supplied as an out variable.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetThickness([In] double Thickness, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// profile_curve is a required VARIANT, so any object can be marshalled in. Omitting
        /// invalidate_toolpaths passes true.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetProfileCurve([In, MarshalAs(UnmanagedType.Struct)] object profile_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit implementation used when the object is held as IFMFeature; it has its own
        /// runtime-supplied body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IFMFeature.IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// No default value appears here, so the default a caller sees depends on the declared type
        /// it calls through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.Edit();

        /// <summary>
        /// Same parameter layout as the public SetAttribute, including the VARIANT-typed
        /// invalidate_toolpaths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// get_AttributeStr and get_UserAttribute have no explicit IFMFeature counterparts in this
        /// class, while both setters do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

        /// <summary>
        /// invalidate_toolpaths has no default here, unlike on the public overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths);

        /// <summary>
        /// The parameter is bare, so through this declaration the caller passes remove explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove);

        /// <summary>
        /// None of the seven parameters carries a default in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name, [In, MarshalAs(UnmanagedType.BStr)] string source_name, [In] bool feed_speed_overrides, [In] bool tool_overrides, [In] bool set_attributes, [In] bool all_attributes, [In] bool invalidate_toolpaths);

        /// <summary>
        /// The last explicit IFMFeature member; it mirrors the public UserAttributeAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is the IDispatch default-value id, so late-bound callers that use the object as
        /// a value read or write Name. Strings cross as BSTR.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001, which places Enabled just after the hidden Edit (1005 comes later) in the
        /// 1000-range ids shared with the methods above.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Read-only; the COM interface pointer is marshalled back as FMOperations.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A read-only indexer that compiles to get_Attribute because of IndexerName. sub_id is an
        /// omissible VARIANT, so obj[id] works with one argument, and 0x3ee (1006) is its DispId.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only; DispId 0x3f5 is 1013, which sits between the ids of get_AttributeStr (1012
        /// for its setter) and get_UserAttribute (1014).
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Same wrapper pattern as FMFaceClass, with explicit members for IFMTool.
    /// DefaultMember("Name") names Name as the default member for reflection and late-bound access.
    /// </summary>
    [ComImport]
    [Guid("89486BA9-CC4C-4C9D-B33A-019496D5A08F")]
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMFaceMillClass : IFMFaceMill, FMFaceMill, IFMTool
    {
        /// <summary>
        /// Returns the copy as an IFMTool interface pointer, and newName crosses as a BSTR. Callers
        /// needing face-mill members must cast the result.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Hidden from browsers; all three values are required out parameters, two strings and one
        /// int.
        /// </summary>
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

        /// <summary>
        /// Both arguments are required. The bool result is passed back from the COM call unchanged.
        /// </summary>
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);

        /// <summary>
        /// Explicit IFMTool route for CopyTool. SaveHolderGeomAsSTL has no explicit counterpart
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMTool IFMTool.CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Explicit IFMTool route for the hidden copy-info method, with the same three out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
    }

}
