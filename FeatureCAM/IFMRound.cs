/*
 * Declares the COM interface for a round feature, which extends IFMFeature with calls for radius,
 * cut side, profile curves and curve sorting. The interface is imported from COM, so the order of
 * declarations fixes each member's slot. That is why members inherited from IFMFeature are
 * declared again here with new. Most editing calls take invalidate_toolpaths, which defaults to
 * true. Several setters report problems through an optional error_message output instead of a
 * return value.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("F22EB9B1-6F4A-415F-AF11-28DB248A4CE2")]
    public interface IFMRound : IFMFeature
    {
        /// <summary>
        /// exclusive is a VARIANT argument that callers may leave out.
        /// </summary>
        [DispId(3)]
        new void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// The bool answer is the return value, and the elevation comes back through the out
        /// parameter; normal and ucs are optional VARIANT inputs.
        /// </summary>
        [DispId(5)]
        bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        [DispId(6)]
        new void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All six extents are optional outputs, so a caller can ask for only some of them;
        /// coordinate_system defaults to eCS_World, and specified_ucs_or_setup is an optional
        /// VARIANT.
        /// </summary>
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        [DispId(0x3ed), TypeLibFunc(0x40)]
        void Edit();
        /// <summary>
        /// invalidate_toolpaths is an optional VARIANT with no stated default here, so leaving it
        /// out passes a missing value, not true.
        /// </summary>
        [DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        [DispId(0x3f1), TypeLibFunc(0x40)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [DispId(0x3f2), TypeLibFunc(0x40)]
        void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed property keyed
        /// by attr_id; the value comes back as a VARIANT, so callers must cast it to the type they
        /// expect.
        /// </summary>
        [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f4)]
        new void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f6), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f7)]
        new void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Every output is optional, so callers may request only the location parts they need.
        /// </summary>
        [DispId(0x3f8)]
        new void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// Omitted arguments take these defaults: BAxisTiltAngle 90.0, relativePosition true,
        /// flipAnchor false and invalidate_toolpaths true. For example, passing only the eight
        /// required values gives a tilt of 90.0, a relative position and no anchor flip.
        /// </summary>
        [DispId(0x3f9)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue((double) 90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The result is marshalled as a 32-bit integer; remove defaults to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x3fa)]
        new int AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Every argument has a default: empty strings for both names, false for the four copy
        /// switches, and true for invalidate_toolpaths.
        /// </summary>
        [DispId(0x3fb)]
        new void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns all user attributes packed into a single VARIANT, whose layout is set by the COM
        /// server.
        /// </summary>
        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        /// <summary>
        /// Nothing is returned, so a problem reported by the call arrives through the optional
        /// error_message output.
        /// </summary>
        [DispId(0x7d2)]
        void SetRadius([In] double Radius, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This is the getter of an indexed property keyed by curveName.
        /// </summary>
        [DispId(0x7d3), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_CutSide([In, MarshalAs(UnmanagedType.BStr)] string curveName);
        [DispId(0x7d4)]
        void SetCutSide([In, MarshalAs(UnmanagedType.BStr)] string curveName, [In] bool reverse, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns the curves as an IFMModels collection and also reports, through the optional
        /// output, an ordered flag that matches the ordered argument of SetProfileCurves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModels get_ProfileCurves([Optional] out bool ordered);
        /// <summary>
        /// profile_curves is passed as a VARIANT, and ordered defaults to false.
        /// </summary>
        [DispId(0x7d6)]
        void SetProfileCurves([In, MarshalAs(UnmanagedType.Struct)] object profile_curves, [In, Optional, DefaultParameterValue(false)] bool ordered, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This is an indexed getter that takes the curve as a VARIANT.
        /// </summary>
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsClockWise([In, MarshalAs(UnmanagedType.Struct)] object curve);
        /// <summary>
        /// The sort kind comes from tagFMCurveListSortType, and toolpaths are invalidated unless
        /// false is passed.
        /// </summary>
        [DispId(0x7d8)]
        void SortCurves([In] tagFMCurveListSortType curve, [In] bool invalidate_toolpaths = true);
    }
}
