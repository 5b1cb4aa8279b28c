/*
 * Exposes a bore feature of a COM server to .NET as a runtime-callable wrapper. Every member is
 * extern with no managed body, so the runtime forwards each call to the COM object created from
 * the class GUID. Most feature operations are declared twice: once as a public virtual method with
 * a DispId for late-bound IDispatch callers, and once as an explicit IFMFeature implementation, so
 * code holding either the class or the interface reaches the same native method. Arguments cross
 * as BSTR strings, VARIANTs for object parameters, and plain doubles and bools. Results come back
 * through return values and out parameters.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes constructing the class create the COM object with that CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the
    /// implemented interfaces.
    /// </summary>
    [ComImport, Guid("A67C6A2C-2DC8-4611-973B-C17A4815EEFA"), ClassInterface(ClassInterfaceType.None)]
    public class FMBoreClass : FMBore, IFMBore, IFMFeature
    {
        /// <summary>
        /// The profile is passed as a VARIANT, so any object the marshaler can wrap is accepted
        /// here. Any error text the server writes comes back in the optional error_message.
        /// invalidate_toolpaths defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2002)]
        public virtual extern void SetProfileCurve([MarshalAs(UnmanagedType.Struct), In] object profile_curves, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The stock curve is given as a BSTR string, unlike the VARIANT object SetProfileCurve
        /// takes. error_message and the true default of invalidate_toolpaths work the same way as
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2004)]
        public virtual extern void SetStockCurve([MarshalAs(UnmanagedType.BStr), In] string stock_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// exclusive is an optional VARIANT, so omitting it from C# passes Type.Missing, which the
        /// marshaler sends as a missing-parameter VARIANT rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Select([In] bool Selected, [Optional, MarshalAs(UnmanagedType.Struct), In] object exclusive);
        /// <summary>
        /// This explicit IFMFeature implementation has the same signature as the public Select, and
        /// calls through the interface reach the same COM object. Keep both declarations in step
        /// whenever one signature changes, which applies to every paired member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Select([In] bool Selected, [MarshalAs(UnmanagedType.Struct), Optional, In] object exclusive);
        /// <summary>
        /// The bool comes back as the return value and elevation is always written as an out value.
        /// normal and ucs are optional VARIANT inputs that may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFMFeature.IsPlanar(out double elevation, [MarshalAs(UnmanagedType.Struct), Optional, In] object normal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ucs);
        /// <summary>
        /// invalidate_toolpaths defaults to true, matching the other calls in this class that take
        /// it as a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All six extents are optional outs, so a caller may ask for only some of them.
        /// coordinate_system defaults to eCS_World through DefaultParameterValue, and
        /// specified_ucs_or_setup is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional] tagFMCoordinateSpace coordinate_system, [MarshalAs(UnmanagedType.Struct), In, Optional] object specified_ucs_or_setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional] tagFMCoordinateSpace coordinate_system, [MarshalAs(UnmanagedType.Struct), In, Optional] object specified_ucs_or_setup);
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, which hides this member from type-library browsers
        /// without changing how it is called. GetLocation and SetLocation carry the same flag.
        /// </summary>
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        extern void IFMFeature.Edit();
        /// <summary>
        /// newVal and invalidate_toolpaths are VARIANTs here, unlike the bool invalidate_toolpaths
        /// on SetProfileCurve or Delete. An omitted invalidate_toolpaths therefore arrives as a
        /// missing VARIANT, not as true, and reset defaults to false.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [MarshalAs(UnmanagedType.Struct), Optional, In] object sub_id, [MarshalAs(UnmanagedType.Struct), In, Optional] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [MarshalAs(UnmanagedType.Struct), Optional, In] object sub_id, [MarshalAs(UnmanagedType.Struct), In, Optional] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), Optional, In] object invalidate_toolpaths);
        /// <summary>
        /// The feature type comes back through an out enum parameter instead of a return value.
        /// </summary>
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        /// X, Y and Z are optional outs, while SetLocation takes them as optional VARIANTs, so any
        /// coordinate can be left out of either call.
        /// </summary>
        [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        extern void IFMFeature.GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2), TypeLibFunc((short) 0x40)]
        public virtual extern void SetLocation([Optional, MarshalAs(UnmanagedType.Struct), In] object X, [MarshalAs(UnmanagedType.Struct), Optional, In] object Y, [MarshalAs(UnmanagedType.Struct), Optional, In] object Z);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetLocation([Optional, MarshalAs(UnmanagedType.Struct), In] object X, [MarshalAs(UnmanagedType.Struct), Optional, In] object Y, [MarshalAs(UnmanagedType.Struct), Optional, In] object Z);
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized COM property. C# surfaces it as
        /// a get_ method because it cannot declare named indexed properties, and the attribute is
        /// keyed by string rather than by tagFMAttributeId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id);
        /// <summary>
        /// This is the string-keyed form of SetAttribute: newVal is required here, while reset and
        /// invalidate_toolpaths stay optional.
        /// </summary>
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), Optional, In] object invalidate_toolpaths);
        /// <summary>
        /// This getter of a string-keyed user attribute is exposed as a method for the same reason
        /// as get_AttributeStr. SetUserAttribute writes under the same kind of key.
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetUserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), Optional, In] object invalidate_toolpaths);
        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);
        /// <summary>
        /// All eleven outputs are optional, so a caller can fetch only the fields it needs, for
        /// example just locationType and X, Y, Z.
        /// </summary>
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// The first eight arguments are required. BAxisTiltAngle, relativePosition and flipAnchor
        /// default to 90.0, true and false through DefaultParameterValue, so a call passing only
        /// the first eight uses those values with invalidate_toolpaths true, and error_message
        /// returns any server text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, DefaultParameterValue(90.0), Optional] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The int is passed back unchanged from the COM call, and remove defaults to false when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fa)]
        public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Every parameter has a default, so a bare call sends four false switches and
        /// invalidate_toolpaths true along with the default names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fb)]
        public virtual extern void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [MarshalAs(UnmanagedType.BStr), In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The result is a VARIANT unmarshaled to object, so callers must cast it to whatever type
        /// the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Name the default member for late-bound callers.
        /// Get and set share that id and marshal the value as a BSTR.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The getter and setter share one DispId, as COM property accessors do.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// This is a read-only property whose value is returned as a COM interface pointer wrapped
        /// for .NET.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this read-only indexer appear as a property named Attribute to other
        /// languages. sub_id may be omitted, which sends a missing VARIANT.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// This is a read-only IMFGDocument reference, marshaled as an interface pointer.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
