/*
 * Declares the managed COM view of a wire EDM feature object, so .NET code can call the host
 * application's type library through it. The interface derives from IFMFeature but restates that
 * interface's members first and then adds the wire-specific ones. COM interop builds an imported
 * interface's method table only from the members it declares itself, in declaration order. A call
 * binds either early, through that table, or late, through IDispatch, using each member's DispId.
 * Every wire-specific setter takes an optional error_message out string and an
 * invalidate_toolpaths flag that defaults to true.
 */
namespace FeatureCAM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier that the COM server registers. FDual makes the
    /// interface reachable both through its vtable and through IDispatch, so member order and
    /// DispIds both have to stay as they are.
    /// </summary>
    [ComImport, Guid("A53C6630-B849-42FD-B6A6-D2F317503B50"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFMWireEDM : IFMFeature
    {
        /// <summary>
        /// Select through UserAttributeAll repeat the IFMFeature members so that they fill the
        /// leading vtable slots. Removing or reordering any of them would shift every later slot
        /// and send early-bound calls to the wrong method.
        /// </summary>
        [DispId(3)]
        void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        [DispId(5)]
        bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Every out coordinate is optional, and coordinate_system falls back to eCS_World when
        /// omitted. specified_ucs_or_setup is marshaled as a VARIANT, so leaving it out sends the
        /// missing-parameter marker rather than null.
        /// </summary>
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Hidden members are left out of type-library browsers but can still be called, and they
        /// still occupy their vtable slot, so they cannot be dropped.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3ed)]
        void Edit();
        /// <summary>
        /// sub_id, newVal and invalidate_toolpaths are VARIANTs, so an omitted value arrives at the
        /// server as a missing parameter rather than as a default.
        /// </summary>
        [DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f1)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f2)]
        void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// SpecialName get_ methods are getters of indexed COM properties, keyed here by a string.
        /// The result comes back as a VARIANT, so callers must cast the returned object themselves.
        /// </summary>
        [SpecialName, DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f4)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [SpecialName, DispId(0x3f6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f7)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f8)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// Unlike the other setters here, this one requires all eight placement values. A call that
        /// passes only those eight sends 90.0 for BAxisTiltAngle, true for relativePosition, false
        /// for flipAnchor and true for invalidate_toolpaths, taken from the declared defaults.
        /// </summary>
        [DispId(0x3f9)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue((double)90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x3fa)]
        int AFRBeforeCreateFlags([In] bool remove = false);
        [DispId(0x3fb)]
        void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Takes no key and returns a single VARIANT, in contrast to get_UserAttribute, which looks
        /// up one attribute by name.
        /// </summary>
        [DispId(0x3fc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();

        /// <summary>
        /// From here on, each setter passes its value in, receives any text from the server through
        /// the optional error_message out string, and sends invalidate_toolpaths as true unless the
        /// caller passes false.
        /// </summary>
        [DispId(0x7d3)]
        void SetThickness([In] double Thickness, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d5)]
        void SetTaperMode([In] tagFMWireEDMTaperMode taper_mode, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d7)]
        void SetTaperType([In] tagFMWireEDMTaperType taper_type, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d9)]
        void SetTaperAngle([In] double taper_angle, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7db)]
        void SetTaperRegister([In] int taper_register, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7dd)]
        void SetCurveAtBottom([In] bool curve_at_bottom, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This getter is indexed by a curve name and returns a bool. SetCutSide takes the same
        /// curve name together with a reverse flag.
        /// </summary>
        [DispId(0x7de), SpecialName]
        bool get_CutSide([In, MarshalAs(UnmanagedType.BStr)] string curve_name);
        [DispId(0x7df)]
        void SetCutSide([In, MarshalAs(UnmanagedType.BStr)] string curve_name, [In] bool reverse, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// profile_curves crosses as a VARIANT, so the caller may pass whatever object the server
        /// accepts in that slot. SetIslandCurves handles island_curves the same way.
        /// </summary>
        [DispId(0x7e1)]
        void SetProfileCurves([In, MarshalAs(UnmanagedType.Struct)] object profile_curves, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// which_piece and offset_angle are optional outs, so a caller can ask for only X and Y.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x7e2)]
        void GetStartPoint([In] int which_curve, out double X, out double Y, [Optional] out int which_piece, [Optional] out double offset_angle);
        /// <summary>
        /// which_piece and offset_angle are optional inputs without declared defaults. When a
        /// caller omits them, the compiler passes the type's default value, 0.
        /// </summary>
        [DispId(0x7e3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStartPoint([In] int which_curve, [In] double X, [In] double Y, [In, Optional] int which_piece, [In, Optional] double offset_angle, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7e4)]
        void GetEndPoint([In] int which_curve, out double X, out double Y);
        [DispId(0x7e5)]
        void SetEndPoint([In] int which_curve, [In] double X, [In] double Y, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This getter is indexed by the integer lower_point and returns a VARIANT. SetMatchPoints
        /// writes upper_points, also a VARIANT, against the same index.
        /// </summary>
        [SpecialName, DispId(0x7e6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MatchPoints([In] int lower_point);
        [DispId(0x7e7)]
        void SetMatchPoints([In] int lower_point, [In, MarshalAs(UnmanagedType.Struct)] object upper_points, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// A taper is addressed by both a curve index and a piece index. All four outputs are
        /// required, so the caller must supply a variable for each one.
        /// </summary>
        [DispId(0x7e8)]
        void GetVariableTaper([In] int which_curve, [In] int which_piece, out tagFMWireEDMTaperType taper_type, out double first_angle, out double taper_angle, out int taper_register);
        [DispId(0x7e9)]
        void SetVariableTaper([In] int which_curve, [In] int which_piece, [In] tagFMWireEDMTaperType taper_type, [In] double first_angle, [In] double taper_angle, [In] int taper_register, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7eb)]
        void SetTolerance([In] double Tolerance, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7ed)]
        void SetReduceCurve([In] bool reduce_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Reports two coordinate pairs per curve. Only which_piece is optional, so X1, Y1, X2 and
        /// Y2 must always be received.
        /// </summary>
        [DispId(0x7ee)]
        void GetStartPoint2([In] int which_curve, out double X1, out double Y1, out double X2, out double Y2, [Optional] out int which_piece);
        /// <summary>
        /// The optional which_piece sits before error_message and invalidate_toolpaths, so a caller
        /// that skips it must name the later arguments or pass them by position.
        /// </summary>
        [DispId(0x7ef)]
        void SetStartPoint2([In] int which_curve, [In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional] int which_piece, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Last member of the interface. Any member added later has to go after it so that the
        /// existing vtable slots keep their positions.
        /// </summary>
        [DispId(0x7f1)]
        void SetIslandCurves([In, MarshalAs(UnmanagedType.Struct)] object island_curves, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
    }
}
