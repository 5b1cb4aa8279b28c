/*
 * Declares the managed proxy for a COM surface-mill feature object, so C# code can drive it
 * through the runtime's COM interop. Every method and property is extern with a runtime-supplied
 * implementation, so each call is forwarded to the COM object, and the DispId picks the automation
 * member. Members numbered below 0x7d0 are general feature operations, many of them also declared
 * for IFMFeature. Members from 0x7d2 up handle surfaces, tolerances, cut sides, process operations
 * and Z probing. Parameter attributes decide how values cross the boundary: object becomes a
 * VARIANT, string becomes a BSTR, and Optional arguments may be left missing.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid makes new FMSurfaceMillClass() create the COM class registered
    /// under that identifier instead of a managed object. ClassInterfaceType.None means no extra
    /// class interface is generated, so the object is reached only through the interfaces listed on
    /// the class.
    /// </summary>
    [ComImport()]
    [Guid("051B865F-7555-4365-8C7E-1282E7746E83")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMSurfaceMillClass : IFMSurfaceMill, FMSurfaceMill, IFMFeature
    {
        // Methods
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// Returns the planarity answer as the bool result and the elevation through the out
        /// parameter. The normal and ucs VARIANTs are Optional, so either can be left out and is
        /// then sent as missing.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// invalidate_toolpaths defaults to true, so a bare Delete() sends true. The COM side
        /// receives false only when the caller passes it.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All six extents come back through out parameters. coordinate_system falls back to
        /// eCS_World when omitted, and specified_ucs_or_setup is an Optional VARIANT that may be
        /// left missing.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ, [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ,
                                [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system,
                                [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// TypeLibFunc(64) is the FHidden flag, which hides Edit from type-library browsers. It
        /// stays callable like any other member.
        /// </summary>
        [DispId(1005)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Edit();
        /// <summary>
        /// Unlike most setters here, invalidate_toolpaths is an Optional VARIANT rather than a bool
        /// defaulting to true. Omitting it sends a missing value, not true.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset,
                                 [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The feature type comes back through the out parameter rather than as a return value.
        /// </summary>
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        public virtual extern void GetLocation([Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z);
        [DispId(1010)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// String-keyed counterpart of the Attribute indexer. The result is a VARIANT surfaced as
        /// object, so callers must cast it themselves.
        /// </summary>
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// 0x3f4 is 1012, so the hex DispIds continue the decimal run that ends at 1011 above. Here
        /// newVal is required, unlike the Optional newVal of SetAttribute.
        /// </summary>
        [DispId(0x3f4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// 0x3f6 is 1014. Like get_AttributeStr, it returns a VARIANT as object keyed by a BSTR
        /// name.
        /// </summary>
        [DispId(0x3f6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The eleven out values match, in order and type, the first eleven inputs of
        /// SetFeatureLocation, so a caller can read a location, change one field and pass all of
        /// them back.
        /// </summary>
        [DispId(0x3f8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetFeatureLocation([Out, Optional] out tagFMFeatureLocationType locationType, [Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z, [Out, Optional] out double angle,
                                [Out, Optional] out double radialLateralOffset, [Out, Optional] out double radialAngle, [Out, Optional] out double radialRadius,
                                [Out, Optional] out double BAxisTiltAngle, [Out, Optional] out bool relativePosition, [Out, Optional] out bool flipAnchor);
        /// <summary>
        /// When the last three location arguments are omitted, the attribute defaults apply: 90.0
        /// for BAxisTiltAngle, true for relativePosition and false for flipAnchor. Error text is
        /// returned through error_message, which comes before invalidate_toolpaths in the list.
        /// </summary>
        [DispId(0x3f9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle,
                                [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius,
                                [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle,
                                [In, Optional, DefaultParameterValue(true)] bool relativePosition,
                                [In, Optional, DefaultParameterValue(false)] bool flipAnchor,
                                [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message,
                                [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns an int. remove defaults to false, so the COM side receives true only when the
        /// caller passes it.
        /// </summary>
        [DispId(0x3fa)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Each copy flag defaults to false and has to be turned on explicitly.
        /// invalidate_toolpaths is the only boolean that defaults to true.
        /// </summary>
        [DispId(0x3fb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns a single VARIANT as object. Callers cast it to whatever the COM side places in
        /// it.
        /// </summary>
        [DispId(0x3fc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// part_surfaces travels as a VARIANT, so its accepted shape is decided on the COM side.
        /// Any error text comes back through error_message.
        /// </summary>
        [DispId(0x7d2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPartSurfaces([In, MarshalAs(UnmanagedType.Struct)] object part_surfaces, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Same argument shape as SetPartSurfaces, applied to check surfaces instead of part
        /// surfaces.
        /// </summary>
        [DispId(0x7d4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCheckSurfaces([In, MarshalAs(UnmanagedType.Struct)] object check_surfaces, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// When tol is omitted, the fixed value 999888777.0 from DefaultParameterValue is sent to
        /// the COM side in its place.
        /// </summary>
        [DispId(0x7d6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRoughTolerance([In, Optional, DefaultParameterValue(999888777.0)] double tol, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Same default and error reporting as SetRoughTolerance, applied to the finish tolerance.
        /// </summary>
        [DispId(0x7d8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetFinishTolerance([In, Optional, DefaultParameterValue(999888777.0)] double tol, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Reads a per-surface flag looked up by surface name. SetCutSide writes the same per-name
        /// value through its reverse argument, and ResetCutSides takes no name at all.
        /// </summary>
        [DispId(0x7d9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_CutSide([In, MarshalAs(UnmanagedType.BStr)] string surfaceName);
        /// <summary>
        /// The surface is chosen by name rather than by object. invalidate_toolpaths defaults to
        /// true, as in the other setters.
        /// </summary>
        [DispId(0x7da)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCutSide([In, MarshalAs(UnmanagedType.BStr)] string surfaceName, [In] bool reverse, [In] bool invalidate_toolpaths = true);
        [DispId(0x7db)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetCutSides([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Hidden (FHidden) list reader. It fills three separate arrays through out parameters, and
        /// callers must read them as one table.
        /// </summary>
        [DispId(0x7dc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        public virtual extern void GetProcessOperList([Optional, Out] out Array type_list, [Optional, Out] out Array exclude_list, [Optional, Out] out Array isrough_list);
        /// <summary>
        /// Hidden adder that takes a tagFMSurfaceMillProcessType and an isRough flag. Order
        /// defaults to 0x2710, which is 10000, when omitted.
        /// </summary>
        [DispId(0x7dd)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        public virtual extern void AddProcessOper([In] tagFMSurfaceMillProcessType Type, [In] bool excluded = false, [In] bool isRough = true, [In] int Order = 0x2710, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Removes an entry chosen by an int order value of the same kind the adders take in Order.
        /// </summary>
        [DispId(0x7de)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteProcessOper([In] int Order, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Takes two int order values, the entry's current position and its target position.
        /// </summary>
        [DispId(0x7df)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReorderProcessOper([In] int old_order, [In] int new_order, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Not hidden. It takes a tagFMSurfaceMillOperType, has no isRough argument and uses the
        /// same Order default, 0x2710, as AddProcessOper.
        /// </summary>
        [DispId(0x7e0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddProcessOper2([In] tagFMSurfaceMillOperType Type, [In] bool excluded = false, [In] int Order = 0x2710, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Not hidden. It has the same three out arrays as GetProcessOperList, including
        /// isrough_list even though AddProcessOper2 takes no rough flag.
        /// </summary>
        [DispId(0x7e1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetProcessOperList2([Optional, Out] out Array type_list, [Optional, Out] out Array exclude_list, [Optional, Out] out Array isrough_list);
        /// <summary>
        /// Takes an XY point plus tool diameter, leave allowance and tip angle. The Z result comes
        /// back through zOfFeatureHit and any error text through error_message.
        /// </summary>
        [DispId(0x7e2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FindZ([In] double X, [In] double Y, [In] double dia, [In] double leave_allowance, [In] double tip_angle, [Out] out double zOfFeatureHit, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message);
        /// <summary>
        /// Takes the same three tool values as FindZ but no point, and reports only error text.
        /// </summary>
        [DispId(0x7e3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PreFindZ([In] double dia, [In] double leave_allowance, [In] double tip_angle, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message);
        /// <summary>
        /// Has no inputs. Its only output is error text.
        /// </summary>
        [DispId(0x7e4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PostFindZ([MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message);

        // Explicit interface members
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// Calls made through an IFMFeature reference resolve to these explicit members, which
        /// forward to the same COM object. Optional defaults at such call sites come from the
        /// IFMFeature declaration, not from the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IFMFeature.IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Mirrors the public BoundingBox, including the eCS_World default for coordinate_system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ,
                                           [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ,
                                           [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system,
                                           [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Hidden with the same FHidden flag as the public Edit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(64)]
        extern void IFMFeature.Edit();
        /// <summary>
        /// invalidate_toolpaths is an Optional VARIANT here too, not a bool with a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset,
                                 [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(64)]
        extern void IFMFeature.GetLocation([Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(64)]
        extern void IFMFeature.SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Same eleven out values as the public GetFeatureLocation, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureLocation([Out, Optional] out tagFMFeatureLocationType locationType, [Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z, [Out, Optional] out double angle,
                                [Out, Optional] out double radialLateralOffset, [Out, Optional] out double radialAngle, [Out, Optional] out double radialRadius,
                                [Out, Optional] out double BAxisTiltAngle, [Out, Optional] out bool relativePosition, [Out, Optional] out bool flipAnchor);
        /// <summary>
        /// Keeps the 90.0, true and false defaults of the public SetFeatureLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle,
                                [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius,
                                [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle,
                                [In, Optional, DefaultParameterValue(true)] bool relativePosition,
                                [In, Optional, DefaultParameterValue(false)] bool flipAnchor,
                                [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message,
                                [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Mirrors the public AFRBeforeCreateFlags, with remove defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Mirrors the public CopyPartLibraryAttributes, with every copy flag false unless the
        /// caller sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns the same VARIANT-as-object result as the public UserAttributeAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so a late-bound caller that asks for the object's default
        /// value gets Name. The getter and setter share this id.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The getter and setter share DispId 0x3e9, which is 1001.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Read-only. The value is marshaled as a COM interface pointer.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only. Like Operations, it returns an interface pointer.
        /// </summary>
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer appear to other languages as an indexed property named
        /// Attribute. It has only a getter, so writes go through SetAttribute, and sub_id may be
        /// left missing.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only. It is marshaled as an interface pointer, like Operations and Setup.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
