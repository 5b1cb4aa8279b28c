/*
 * Declares two COM-imported classes, one for a thread tool and one for a thread-milling feature,
 * whose members have no managed bodies. Every method and accessor is extern with InternalCall and
 * the Runtime code type, so the interop layer forwards each call to the COM object created from
 * the class's Guid. Strings cross as BSTRs, object parameters as VARIANTs, and interface results
 * come back as COM pointers wrapped for managed use. The DispId values fix the dispatch
 * identifiers that late-bound callers use. The milling class reaches the same feature methods in
 * two ways: through its public virtual members and through explicit IFMFeature implementations.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class with new asks COM to create the object registered under the Guid.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object only through the interfaces it lists. DefaultMember names Name as the member
    /// reflection resolves when InvokeMember is given an empty name.
    /// </summary>
    [DefaultMember("Name"), ComImport, Guid("76D326D5-FB3D-4845-B3AA-5108D9026805"), ClassInterface(ClassInterfaceType.None)]
    public class FMThreadToolClass : IFMThreadTool, FMThreadTool
    {
        /// <summary>
        /// The copy comes back as a COM interface pointer typed as IFMTool, not IFMThreadTool, so a
        /// caller needing thread-tool members must cast the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// All three results come back only through out parameters: two BSTRs converted to managed
        /// strings and an int. Nothing is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x12)]
        public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// Has no parameters and no result, so anything it computes stays inside the COM object and
        /// is visible only through other members.
        /// </summary>
        [DispId(0x3fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ComputeProgPt();
        /// <summary>
        /// Returns the holder curve as FMCurves. GetCopyOfHolderCurve below returns FMGeoms and
        /// takes a unit flag; the two are separate COM entries with their own dispatch ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurves PasteCopyOfHolderCurve();
        /// <summary>
        /// isMetric is a plain bool with no default, so every caller must state the unit choice
        /// explicitly.
        /// </summary>
        [DispId(0x402)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FMGeoms GetCopyOfHolderCurve([In] bool isMetric);
        /// <summary>
        /// The curve is sent as a VARIANT, so the compiler accepts any object here. Whether the COM
        /// side accepts that value is only known at run time.
        /// </summary>
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHolderCurve([In, MarshalAs(UnmanagedType.Struct)] object curve);
        /// <summary>
        /// The path is sent as a BSTR, and isMetric has no default, as in GetCopyOfHolderCurve. The
        /// bool result comes from the COM method itself.
        /// </summary>
        [DispId(0x405), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the tool class, new creates the COM object registered under this Guid. The class
    /// also implements IFMFeature, so code that only knows features can hold it through that
    /// interface. Calls made that way land on the explicit implementations further down, which
    /// share the public members' signatures.
    /// </summary>
    [ComImport, Guid("C895F6DD-4412-40DD-BC99-CB451243393D"), ClassInterface(ClassInterfaceType.None)]
    public class FMThreadMillingClass : IFMThreadMilling, FMThreadMilling, IFMFeature
    {
        /// <summary>
        /// exclusive is an optional VARIANT. When it is omitted, C# passes Type.Missing, which
        /// interop sends as COM's "parameter not found" value, so the COM side can tell an omitted
        /// argument apart from false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// The bool result and the out elevation come back together. normal and ucs are optional
        /// VARIANTs; if left out, they are sent as missing values.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// The default is compiled into each caller, so Delete() is emitted as Delete(true) at the
        /// call site rather than looked up at run time.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// coordinate_system defaults to eCS_World through DefaultParameterValue, and
        /// specified_ucs_or_setup is an optional VARIANT. All six extents come back as out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [Optional, MarshalAs(UnmanagedType.Struct), In] object specified_ucs_or_setup);
        /// <summary>
        /// Takes and returns nothing. Like GetLocation and SetLocation, it carries TypeLibFunc
        /// flags from the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x3ed)]
        public virtual extern void Edit();
        /// <summary>
        /// Unlike in Delete, invalidate_toolpaths here is an optional VARIANT with no default, so
        /// omitting it sends a missing value rather than true. reset is an optional bool without a
        /// default value, so omitting it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The feature type comes back through an out enum rather than as the method result.
        /// </summary>
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1)]
        public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x3f2)]
        public virtual extern void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// Declared as a SpecialName get_ method that takes a string id, which is how a
        /// parameterized COM property surfaces; C# calls it by this method name. The VARIANT result
        /// arrives as object, so callers must cast it to the type they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x3f3)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Pairs with get_AttributeStr through the same string id. Here newVal is required, whereas
        /// in SetAttribute it is optional.
        /// </summary>
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Reads by string id like get_AttributeStr, but through its own dispatch id, so user
        /// attributes and string attributes use distinct COM entries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6), SpecialName]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Eleven values come back together, all through out parameters, starting with the location
        /// type and ending with the two bool flags.
        /// </summary>
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// The first eight values are required; the rest have compile-time defaults. Worked case:
        /// passing only the eight values plus the out error_message sends BAxisTiltAngle 90.0,
        /// relativePosition true, flipAnchor false and invalidate_toolpaths true. Because
        /// error_message comes before invalidate_toolpaths, passing that last flag by position
        /// means supplying the out variable first.
        /// </summary>
        [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, In, DefaultParameterValue((double) 90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// remove defaults to false, so a bare call sends false. The int result comes straight from
        /// the COM method.
        /// </summary>
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The whole result arrives as a single VARIANT converted to object. This signature does
        /// not describe its shape, so callers must inspect it at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fc)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// Each setter from here down follows one pattern: the new value, then an out BSTR
        /// error_message, then invalidate_toolpaths defaulting to true. A call with only the value
        /// and the out variable therefore sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        public virtual extern void SetIsODThread([In] bool newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIsLeftHand([In] bool newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)]
        public virtual extern void SetDiameter([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPitch([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThreadLength([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7db)]
        public virtual extern void SetThreadHeight([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTaperAngle([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The thread name and an IsODThread flag are both required and sent in the same call,
        /// separately from SetIsODThread above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7df)]
        public virtual extern void SetStandardThread([In, MarshalAs(UnmanagedType.BStr)] string thread_name, [In] bool IsODThread, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The explicit IFMFeature implementations start here. They carry no DispId of their own
        /// and are reached only through an IFMFeature reference; calls on the class type bind to
        /// the public virtual members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Select([In] bool Selected, [Optional, MarshalAs(UnmanagedType.Struct), In] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFMFeature.IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Uses the same defaults as the public BoundingBox: eCS_World when the coordinate system
        /// is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        extern void IFMFeature.Edit();
        /// <summary>
        /// Keeps the public SetAttribute's optional VARIANT invalidate_toolpaths, so omitting it
        /// through IFMFeature also sends a missing value, not true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// Mirrors the public SetFeatureLocation with the same defaults (90.0, true, false and
        /// true). Defaults bind from the static type of the reference, so a call through IFMFeature
        /// takes them from this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, In, DefaultParameterValue((double) 90.0)] double BAxisTiltAngle, [Optional, In, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// Dispatch id 0 is COM's default-value id, so a late-bound read of the object's value
        /// returns Name. The property can be both read and written, as a BSTR.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Read-only: only a getter is declared, and it returns a COM interface pointer wrapped as
        /// FMOperations. Setup below follows the same read-only pattern.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as a property named Attribute.
        /// Only a getter is declared, so writes go through SetAttribute, which takes the same
        /// attr_id and sub_id. sub_id is an optional VARIANT and may be omitted.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Returns an IMFGDocument interface. Like the other interface results, it is a
        /// runtime-callable wrapper over the COM pointer and offers only a getter.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
