/*
 * Wraps a COM-created feature object for managed code: no member has a managed body, so the
 * runtime forwards every call to the underlying COM object. Strings are marshalled as BSTR and
 * object parameters as VARIANT. Public virtual members serve callers holding the class type, and
 * the explicit IFMFeature members serve callers that reach the object through that interface.
 * Properties expose the name, enabled state, operations, setup and document, and the read-only
 * Attribute indexer pairs with SetAttribute for writing.
 */
namespace FeatureCAM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes new FMToolpathFeatureClass() ask COM to create the class
    /// registered under that CLSID, which fails when no such class is registered.
    /// ClassInterfaceType.None means no class interface is generated, so COM and late-bound callers
    /// see only the implemented interfaces.
    /// </summary>
    [ComImport, Guid("21AEBBC2-AC56-40DD-9FE0-324E00D0ADB1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMToolpathFeatureClass : IFMToolpathFeature, FMToolpathFeature, IFMFeature
    {
        /// <summary>
        /// The DispId values on these public members are the dispatch identifiers late-bound
        /// callers use, so they must match the COM type library or IDispatch calls reach the wrong
        /// member. When exclusive is omitted, a missing-value VARIANT is sent.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In] bool Selected, [In, MarshalAs(UnmanagedType.Struct)][Optional] object exclusive);

        /// <summary>
        /// Planarity comes back as the return value and elevation through the out parameter.
        /// Omitting normal or ucs leaves the choice of reference to the COM side.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPlanar(out double elevation, [In, MarshalAs(UnmanagedType.Struct)][Optional] object normal, [In, MarshalAs(UnmanagedType.Struct)][Optional] object ucs);

        /// <summary>
        /// invalidate_toolpaths is a plain bool defaulting to true here, whereas SetAttribute takes
        /// the same argument as an optional VARIANT.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Although marked Optional, the six extents are C# out parameters, so callers must still
        /// pass variables for all of them. coordinate_system defaults to eCS_World, and
        /// specified_ucs_or_setup travels as a VARIANT beside it.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag, so this member, GetLocation and SetLocation are
        /// hidden from type library browsers but remain callable.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// Writer counterpart to the read-only Attribute indexer, keyed the same way by attr_id and
        /// sub_id. sub_id, newVal and invalidate_toolpaths all travel as VARIANTs, and reset is
        /// sent as false when omitted.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type is returned through an out parameter rather than as a return value,
        /// following the COM signature.
        /// </summary>
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);

        [TypeLibFunc(0x40), DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLocation([Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z);

        /// <summary>
        /// X, Y and Z are VARIANTs rather than doubles, so each coordinate can be omitted on its
        /// own. GetLocation, by contrast, returns all three as doubles.
        /// </summary>
        [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        public virtual extern void SetLocation([In, MarshalAs(UnmanagedType.Struct)][Optional] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Reads an attribute by string name instead of by tagFMAttributeId, and SetAttributeStr is
        /// the matching writer. The VARIANT result arrives as object, so callers must cast it to
        /// the type they expect.
        /// </summary>
        [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Follows the same pattern as get_AttributeStr, but for user attributes, which are written
        /// by SetUserAttribute.
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Mirrors SetFeatureLocation argument for argument, in the same order. A caller can
        /// therefore read all eleven values, change some and pass them back.
        /// </summary>
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureLocation([Optional, Out] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Out, Optional] out double Z, [Optional, Out] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Out, Optional] out double radialRadius, [Optional, Out] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);

        /// <summary>
        /// Unlike the getter, the eight leading values are required. When omitted, BAxisTiltAngle
        /// is 90.0, relativePosition is true and flipAnchor is false. error_message is an out BSTR
        /// that needs a variable, and invalidate_toolpaths, which defaults to true, follows it, so
        /// it is reached positionally after that variable or by name.
        /// </summary>
        [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The int result and the remove flag, which defaults to false, pass straight through to
        /// and from the COM object.
        /// </summary>
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);

        /// <summary>
        /// Every argument has a declared default, so the call can be made with no arguments. In
        /// that case invalidate_toolpaths is sent as true and all four override and attribute flags
        /// as false.
        /// </summary>
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// These are explicit IFMFeature implementations. A call made through an IFMFeature
        /// reference lands here rather than on the public virtual members, and the runtime forwards
        /// it through that interface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFMFeature.IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);

        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        extern void IFMFeature.SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.GetFeatureLocation([Optional, Out] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z, [Optional, Out] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Optional, Out] out double radialRadius, [Optional, Out] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);

        /// <summary>
        /// The defaults here repeat those of the public SetFeatureLocation, so callers get the same
        /// values whether they hold the class or the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMFeature.CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the COM object's VARIANT result as an unboxed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId(0) makes Name the default member for late-bound callers, and both accessors
        /// marshal the value as a BSTR.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Enabled is readable and writable under the single dispatch id 0x3e9.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Operations and Setup are get-only and return interface pointers wrapped by the runtime,
        /// so each read crosses into COM.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName renames the indexer to Attribute for languages that see it by name, while C#
        /// callers use this[attr_id, sub_id] and may omit sub_id. It has only a getter, so writes
        /// go through SetAttribute.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
