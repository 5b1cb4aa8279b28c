/*
 * Declares the managed view of a COM group object that the runtime binds by the GUID on the
 * interface; no member has a managed body, so every call goes through COM marshaling. It extends
 * IFMFeature with membership calls (AddFeature, RemoveFeature, SetIsOrdered, Collapse) and a
 * Features collection, alongside queries for location, bounds and attributes. Most calls that
 * change the model take an invalidate_toolpaths flag, defaulting to true where a default is given.
 * AddFeature, RemoveFeature, SetIsOrdered and SetFeatureLocation also return an out error_message
 * string.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual, so the
    /// declaration order must match the COM vtable. Reordering or inserting members shifts later
    /// slots, and early-bound calls would then reach the wrong function even though every DispId is
    /// still correct.
    /// </summary>
    [ComImport, Guid("0106782d-825f-424d-98fb-7b4eba76eee9"), TypeLibType((short) 0x1040)]
    public interface IFMGroup : IFMFeature
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select([In] bool Selected, [In, MarshalAs(UnmanagedType.Struct), Optional] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional] tagFMCoordinateSpace coordinate_system, [MarshalAs(UnmanagedType.Struct), In, Optional] object specified_ucs_or_setup);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x3f1)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [TypeLibFunc((short) 0x40), DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation([In, MarshalAs(UnmanagedType.Struct), Optional] object X, [MarshalAs(UnmanagedType.Struct), In, Optional] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f6), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [DefaultParameterValue(true), Optional, In] bool relativePosition, [DefaultParameterValue(false), Optional, In] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AFRBeforeCreateFlags([In] bool remove = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fb)]
        void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIsOrdered([In] short newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFeature([In, MarshalAs(UnmanagedType.BStr)] string feature_name, [In, MarshalAs(UnmanagedType.Struct), Optional] object position, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void RemoveFeature([In, MarshalAs(UnmanagedType.BStr)] string feature_name, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d5)]
        void Collapse([In] bool newVal);
        /// <summary>
        /// Read-only. The value comes back as a COM interface pointer that the runtime wraps, and
        /// the DispId is set on the get accessor rather than on the property.
        /// </summary>
        FMFeatures Features { [DispId(0x7d1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
