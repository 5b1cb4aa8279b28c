/*
 * Declares a COM interop view of a turned groove feature object so managed code can call into the
 * host process. Calls go through the vtable in declaration order or through IDispatch by DispId,
 * so members must keep their order and ids. The first group of members covers selection, deletion,
 * bounds, placement and attributes. The later group, with ids from 0x7d2 upward, sets groove shape
 * values one at a time. Each of those setters has the same parameter layout: the value, an
 * optional error_message out string, and invalidate_toolpaths.
 */
namespace FeatureCAM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FDual means the runtime binds calls both early through vtable slots and late
    /// through IDispatch, so adding, removing or reordering members here shifts every later vtable
    /// slot.
    /// </summary>
    [ComImport()]
    [Guid("B29B31C8-D0A8-46F3-83F1-3CAEB17EA56C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMTurnGroove : IFMFeature
    {
        /// <summary>
        /// Omitted optional object arguments are passed by the interop layer as Type.Missing, which
        /// COM sees as a missing VARIANT rather than null.
        /// </summary>
        [DispId(3)]
        void Select([In] bool Selected, [Optional, MarshalAs(UnmanagedType.Struct), In] object exclusive);

        /// <summary>
        /// The bool result is the answer, and elevation is only an out value; normal and ucs travel
        /// as VARIANTs and may be left out.
        /// </summary>
        [DispId(5)]
        bool IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);

        /// <summary>
        /// invalidate_toolpaths defaults to true when the caller leaves it out.
        /// </summary>
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// All six extents are out values; coordinate_system defaults to eCS_World, and
        /// specified_ucs_or_setup is a VARIANT that can be left out.
        /// </summary>
        [DispId(9)]
        void BoundingBox(
            [Optional, Out] out double minX,
            [Optional, Out] out double minY,
            [Optional, Out] out double minZ,
            [Optional, Out] out double maxX,
            [Optional, Out] out double maxY,
            [Optional, Out] out double maxZ,
            [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system,
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// TypeLibFunc flag 0x40 marks this member hidden in the type library; it stays callable
        /// from here.
        /// </summary>
        [DispId(0x3ed)]
        [TypeLibFunc(0x40)]
        void Edit();

        /// <summary>
        /// sub_id, newVal and invalidate_toolpaths are VARIANTs, so any of them may be omitted;
        /// reset is a plain optional bool.
        /// </summary>
        [DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The feature type comes back through an out parameter rather than as a return value.
        /// </summary>
        [DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        [DispId(0x3f1)]
        [TypeLibFunc(0x40)]
        void GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);
        /// <summary>
        /// Each coordinate is a separate VARIANT, so a caller can pass only X and leave Y and Z
        /// missing.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x3f2)]
        void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// SpecialName keeps this as a method named get_AttributeStr; the VARIANT result arrives as
        /// a boxed managed object.
        /// </summary>
        [DispId(0x3f3)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f4)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f6)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f7)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Every parameter is an optional out, and there are eleven of them in the order the
        /// matching SetFeatureLocation takes as inputs.
        /// </summary>
        [DispId(0x3f8)]
        void GetFeatureLocation([Optional, Out] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z, [Optional, Out] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Optional, Out] out double radialRadius, [Optional, Out] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);
        /// <summary>
        /// When the trailing values are omitted, C# fills in BAxisTiltAngle 90.0, relativePosition
        /// true and flipAnchor false. error_message is an out parameter, so a named or positional
        /// out argument must be given before invalidate_toolpaths can be set explicitly.
        /// </summary>
        [DispId(0x3f9)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, In, DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional, In, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// remove defaults to false; the int result is passed back to the caller unchanged.
        /// </summary>
        [DispId(0x3fa)]
        int AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Every parameter has a default, so this can be called with no arguments; the four flag
        /// parameters default to false and invalidate_toolpaths to true.
        /// </summary>
        [DispId(0x3fb)]
        void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The whole set is returned as a single VARIANT, so the caller must cast the object to
        /// whatever shape the host returns.
        /// </summary>
        [DispId(0x3fc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        /// <summary>
        /// Shape setters from here down take a value, return any error text through error_message
        /// and default invalidate_toolpaths to true.
        /// </summary>
        [DispId(0x7d2)]
        void SetDepth([In] double Depth, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d4)]
        void SetWidth([In] double Width, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d6)]
        void SetDiameter([In] double Diameter, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d8)]
        void SetLeftChamfer([In] double LChamfer, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7da)]
        void SetRightChamfer([In] double RChamfer, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7dc)]
        void SetLeftAngle([In] double LAngle, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7de)]
        void SetRightAngle([In] double RAngle, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7e0)]
        void SetLeftRadius([In] double RRadius, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7e2)]
        void SetRightRadius([In] double RRadius, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7e4)]
        void SetGrooveAngle([In] double GrvAngle, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Unlike the numeric setters, this takes a bool.
        /// </summary>
        [DispId(0x7e6)]
        void SetID([In] bool ID, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7e8)]
        void SetLeftRadiusTop([In] double LRadiusTop, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7ea)]
        void SetRightRadiusTop([In] double RRadiusTop, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// SetIsLeftChamfer and SetIsRightChamfer take bools rather than sizes, unlike
        /// SetLeftChamfer and SetRightChamfer.
        /// </summary>
        [DispId(0x7ec)]
        void SetIsLeftChamfer([In] bool is_chamfer, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7ee)]
        void SetIsRightChamfer([In] bool is_chamfer, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The curve is passed as a VARIANT, so any COM object or value the host accepts may be
        /// given; error_message and invalidate_toolpaths work as in the other setters.
        /// </summary>
        [DispId(0x7f0)]
        void SetProfileCurve([In, MarshalAs(UnmanagedType.Struct)] object profile_curve, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
    }
}
