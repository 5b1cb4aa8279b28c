/*
 * Declares the COM-imported interface for a thread milling feature, extending IFMFeature, through
 * which managed code drives an unmanaged feature object; each method is an external call routed by
 * the runtime with no managed body. Generic feature calls for selection, bounding box, location,
 * attributes keyed by id, string or user key, and part library copying sit alongside
 * thread-specific setters for diameter, pitch, length, height, taper, hand, the OD flag and a
 * named standard thread. The thread setters and SetFeatureLocation report problems through an
 * optional error_message out string rather than a return value.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with any ComImport interface, the declaration order of the methods fixes their vtable
    /// slots, so reordering or inserting members would send calls to the wrong native method.
    /// </summary>
    [TypeLibType(0x1040), Guid("86299043-F9F4-4E7C-97BF-3F451AD3852B"), ComImport]
    public interface IFMThreadMilling : IFMFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Select([In] bool Selected, [In, MarshalAs(UnmanagedType.Struct), Optional] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        bool IsPlanar(out double elevation, [In, MarshalAs(UnmanagedType.Struct), Optional] object normal, [In, MarshalAs(UnmanagedType.Struct), Optional] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, MarshalAs(UnmanagedType.Struct), Optional] object specified_ucs_or_setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x3ed)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object newVal, [In, Optional] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        [DispId(0x3f0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f1)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [DispId(0x3f2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f3)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f4)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3f6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f7)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        [DispId(0x3f8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        [DispId(0x3f9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, DefaultParameterValue(true), Optional] bool relativePosition, [In, DefaultParameterValue(false), Optional] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(0x3fa)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AFRBeforeCreateFlags([In, Optional, DefaultParameterValue(false)] bool remove);
        [DispId(0x3fb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string part_library_name, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string source_name, [In, Optional, DefaultParameterValue(false)] bool feed_speed_overrides, [In, Optional, DefaultParameterValue(false)] bool tool_overrides, [In, Optional, DefaultParameterValue(false)] bool set_attributes, [In, Optional, DefaultParameterValue(false)] bool all_attributes, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(0x3fc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        [DispId(0x7d1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIsODThread([In] bool newVal, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(0x7d3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIsLeftHand([In] bool newVal, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(0x7d5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDiameter([In] double newVal, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d7)]
        void SetPitch([In] double newVal, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(0x7d9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetThreadLength([In] double newVal, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(0x7db)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetThreadHeight([In] double newVal, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7de)]
        void SetTaperAngle([In] double newVal, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Takes both a thread name and its own IsODThread flag in one call, along with the shared
        /// error_message and invalidate_toolpaths parameters.
        /// </summary>
        [DispId(0x7df)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStandardThread([In, MarshalAs(UnmanagedType.BStr)] string thread_name, [In] bool IsODThread, [MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
    }
}
