/*
 * Declares the managed view of a COM pocket object. Every method is implemented on the unmanaged
 * side and reached through the runtime's COM interop, and each call is marshaled as its attributes
 * describe: VARIANTs for loosely typed values, BSTRs for strings, and out parameters for results.
 * Most editing members end with an invalidate_toolpaths argument, which defaults to true on the
 * geometry setters, and many return a BSTR through an error_message out parameter. The interface
 * keeps no state of its own, so all data lives in the COM object.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// For a ComImport interface, the order of declarations sets the order of vtable slots, so
    /// members must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("CD445246-9217-4FAC-AE01-C2EE225A5630"), TypeLibType(0x1040)]
    public interface IFMPocket : IFMFeature
    {
        /// <summary>
        /// When an optional object argument such as exclusive is left out, C# passes Type.Missing,
        /// so the COM side gets a missing VARIANT rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Select([In] bool Selected, [Optional, MarshalAs(UnmanagedType.Struct), In] object exclusive);
        /// <summary>
        /// Callers must supply a variable for elevation even when they only need the bool result;
        /// normal and ucs may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// C# cannot skip out arguments even when they are marked Optional, so all six extents need
        /// variables. coordinate_system falls back to eCS_World when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), ComAliasName("FeatureCAM.tagFMCoordinateSpace"), In] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        void Edit();
        /// <summary>
        /// Here invalidate_toolpaths is a VARIANT, not the defaulted bool used by the Set geometry
        /// methods. If it is omitted, a missing VARIANT is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [MarshalAs(UnmanagedType.Struct), Optional, In] object sub_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object newVal, [Optional, In] bool reset, [Optional, MarshalAs(UnmanagedType.Struct), In] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1), TypeLibFunc(0x40)]
        void GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);
        [TypeLibFunc(0x40), DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([Optional, MarshalAs(UnmanagedType.Struct), In] object X, [Optional, MarshalAs(UnmanagedType.Struct), In] object Y, [Optional, MarshalAs(UnmanagedType.Struct), In] object Z);
        /// <summary>
        /// SpecialName get_ methods are property getters exposed as plain methods, so callers call
        /// them directly and must cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id);
        /// <summary>
        /// This is the write side of get_AttributeStr, using the same string key. newVal is
        /// required and is not optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        void SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [Optional, In] bool reset, [Optional, MarshalAs(UnmanagedType.Struct), In] object invalidate_toolpaths);
        /// <summary>
        /// User attributes have their own string-keyed getter and setter, which are separate from
        /// the AttributeStr pair above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f7)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, MarshalAs(UnmanagedType.Struct), In] object invalidate_toolpaths);
        /// <summary>
        /// The eleven out values match the first eleven inputs of SetFeatureLocation in the same
        /// order, so values read here can be passed straight back when only a few need to change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)]
        void GetFeatureLocation([Optional, Out, ComAliasName("FeatureCAM.tagFMFeatureLocationType")] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z, [Optional, Out] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Optional, Out] out double radialRadius, [Optional, Out] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);
        /// <summary>
        /// Trailing defaults are BAxisTiltAngle 90, relativePosition true, flipAnchor false and
        /// invalidate_toolpaths true. error_message is an out BSTR, so it still needs a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
        void SetFeatureLocation([ComAliasName("FeatureCAM.tagFMFeatureLocationType"), In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [DefaultParameterValue((double) 90), In, Optional] double BAxisTiltAngle, [Optional, In, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// remove defaults to false, and the flags come back as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        int AFRBeforeCreateFlags([In] bool remove = false);
        /// <summary>
        /// Every argument has a default, so CopyPartLibraryAttributes() can be called with no
        /// arguments. The four copy flags are then off and invalidate_toolpaths is on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fb)]
        void CopyPartLibraryAttributes([MarshalAs(UnmanagedType.BStr), In] string part_library_name = "", [MarshalAs(UnmanagedType.BStr), In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All user attributes come back as a single VARIANT, which arrives as object for the
        /// caller to unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        /// <summary>
        /// The setters from here to SetProfileCurves2 take the new value first, then the out
        /// error_message BSTR, then invalidate_toolpaths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        void SetDepth([In] double Height, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetChamfer([In] double Chamfer, [MarshalAs(UnmanagedType.BStr), Out, Optional] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetBottomRadius([In] double bottom_radius, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDraftAngle([In] double draft_angle, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Profile curves are passed as one VARIANT, so the caller chooses how to package them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da), TypeLibFunc(0x40)]
        void SetProfileCurves([In, MarshalAs(UnmanagedType.Struct)] object profile_curves, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void SetIslands([MarshalAs(UnmanagedType.Struct), In] object island_curves, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The cross-section curve is passed as a BSTR string, unlike the profile and island
        /// curves, which are VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        void SetCrossSectionCurve([MarshalAs(UnmanagedType.BStr), In] string cross_section_curve, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns the profile curves as an IFMModels pointer and reports, through the ordered out
        /// flag, what SetProfileCurves2 accepts as input.
        /// </summary>
        [DispId(0x7df), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModels get_ProfileCurves2([Optional, Out] out bool ordered);
        /// <summary>
        /// ordered defaults to false when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0)]
        void SetProfileCurves2([MarshalAs(UnmanagedType.Struct), In] object profile_curves, [In, Optional, DefaultParameterValue(false)] bool ordered, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This is a parameterized property getter: the curve to test goes in as a VARIANT, and the
        /// answer comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e1), SpecialName]
        bool get_IsClockWise([MarshalAs(UnmanagedType.Struct), In] object curve);
        /// <summary>
        /// Despite its name, the curve parameter carries a tagFMCurveListSortType value, not a
        /// curve.
        /// </summary>
        [DispId(0x7e2), MethodImpl(MethodImplOptions.InternalCall)]
        void SortCurves([In, ComAliasName("FeatureCAM.tagFMCurveListSortType")] tagFMCurveListSortType curve, [In] bool invalidate_toolpaths = true);
    }
}
