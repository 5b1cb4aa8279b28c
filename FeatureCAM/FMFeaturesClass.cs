/*
 * Declares the managed side of a COM class, identified by its CLSID, through which a program works
 * with a collection of features. It can index and enumerate them, transform them, measure their
 * bounding box, and create or recognize features of many kinds. No method has a managed body: each
 * is an extern InternalCall that the runtime's COM interop forwards to the native object, with
 * VARIANT-typed objects marshaled as Struct, strings as BSTR and returned features as interface
 * pointers. Most creation methods share one shape: required geometry first, then optional values,
 * an error_message output, and an invalidate_toolpaths flag that defaults to true. The class
 * declares no fields, so any state sits behind the COM object.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ComImport with this Guid means `new FMFeaturesClass()` asks COM to create the object with
    /// that CLSID rather than running a managed constructor. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the object through IFMFeatures, FMFeatures or
    /// IFMModels. DefaultMember names Item for languages that honor it, matching Item's DispId(0);
    /// C# still calls Item(...) by name.
    /// </summary>
    [ComImport, Guid("904FFB7F-2EC4-45B4-8DA7-334CD1A460D4"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class FMFeaturesClass : IFMFeatures, FMFeatures, IFMModels
    {
        /// <summary>
        /// The index travels as a VARIANT, so the managed type of the argument decides what the COM
        /// side receives. DispId(0) is the standard default-member id, which is what lets
        /// late-bound callers write collection(index).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId(-4) is the standard enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// returned by COM as a managed IEnumerator, so foreach works over the collection. Each
        /// Current is typed object and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// makeCopy, keepLink and numCopies lead every XForm method in the same order, so code that
        /// builds one transform call can reuse them for another. All arguments pass straight to COM
        /// with no managed checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);

        /// <summary>
        /// The centre coordinates and line are optional VARIANTs with no declared default. When
        /// omitted, C# sends Type.Missing, which COM sees as a missing argument. The rotate_type
        /// value is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, MarshalAs(UnmanagedType.Struct), Optional] object XCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object YCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object ZCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object line);

        /// <summary>
        /// Unlike XFormRotate, every centre coordinate here is a required double. Callers must
        /// therefore supply all three even when scaling about the origin, for example 0.0, 0.0,
        /// 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);

        /// <summary>
        /// xyz and line are both optional VARIANTs. An omitted one reaches COM as a missing
        /// argument rather than as a zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In, MarshalAs(UnmanagedType.Struct), Optional] object xyz, [In, MarshalAs(UnmanagedType.Struct), Optional] object line);

        /// <summary>
        /// ucs is a required VARIANT. The managed type given to it decides what the COM side
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Six out doubles return the extents. Optional on an out parameter does not let C# callers
        /// leave them out, so all six must be passed. coordinate_system defaults to eCS_World when
        /// omitted. specified_ucs_or_setup then arrives as Type.Missing unless the caller supplies
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ, [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, MarshalAs(UnmanagedType.Struct), Optional] object specified_ucs_or_setup);

        /// <summary>
        /// Optional parameters without a declared default get default(T) when omitted from C#. For
        /// example, AddHole(type, 0, 0, 0, 0.25, 1.0, error_message: out msg) sends Thru = false,
        /// each omitted double as 0.0, thread_is_pitch = false and invalidate_toolpaths = true. The
        /// new feature comes back as an FMHole interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMHole AddHole([In] tagFMHoleType hole_type, [In] double X, [In] double Y, [In] double Z, [In] double Diameter, [In] double Depth, [In, Optional] bool Thru, [In, Optional] double Chamfer, [In, Optional] double sink_angle_or_tap_taper, [In, Optional] double Diameter2, [In, Optional] double Depth2, [In, Optional] double thread_depth, [In, Optional] double tpi_or_pitch, [In, Optional] bool thread_is_pitch, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// curves is a VARIANT, so its shape is whatever the caller's managed object marshals to.
        /// stock_curve and cross_section_curve are optional strings without defaults. When omitted
        /// they are sent as null, which marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMBoss AddBoss([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Height, [In, Optional, DefaultParameterValue(0.0)] double Chamfer, [In, Optional, DefaultParameterValue(0.0)] double bottom_radius, [In, Optional, DefaultParameterValue(0.0)] double draft_angle, [In, Optional, MarshalAs(UnmanagedType.BStr)] string stock_curve, [In, Optional, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Islands is an optional VARIANT with no default, so omitting it sends Type.Missing.
        /// cross_section_curve, by contrast, is sent as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMPocket AddPocket([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In, Optional, DefaultParameterValue(0.0)] double Chamfer, [In, Optional, DefaultParameterValue(0.0)] double bottom_radius, [In, Optional, DefaultParameterValue(0.0)] double draft_angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Islands, [In, Optional, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Feature is passed as a VARIANT. The caller can therefore hand over whatever object the
        /// COM side accepts as the feature to pattern, together with a location and an angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMPointListPattern AddPointListPattern([In, MarshalAs(UnmanagedType.Struct)] object Feature, [In] double X, [In] double Y, [In] double Z, [In] double angle, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Every dimension here is required, so no value falls back to zero. Here error_message
        /// also carries an explicit Out attribute, though C# callers pass it as out either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMThreadMilling AddThreadMilling([In] bool IsODThread, [In] bool IsLeftHand, [In] double Diameter, [In] double Pitch, [In] double ThreadLength, [In] double ThreadHeight, [In] double TaperAngle, [In] double X, [In] double Y, [In] double Z, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Takes a thread name string in place of AddThreadMilling's diameter, pitch, length,
        /// height and taper values. The string crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMThreadMilling AddThreadMillingStd([In] bool IsODThread, [In] bool IsLeftHand, [In, MarshalAs(UnmanagedType.BStr)] string threadName, [In] double X, [In] double Y, [In] double Z, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Number is an int and the angles are doubles. All location and spacing values are
        /// required, and Type selects among the tagFMRadialPatternType values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMRadialPattern AddRadialPattern([In, MarshalAs(UnmanagedType.Struct)] object Feature, [In] tagFMRadialPatternType Type, [In] double Diameter, [In] int Number, [In] double SpacingAngle, [In] double InitialAngle, [In] bool LocalOffset, [In] double X, [In] double Y, [In] double Z, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Compared with AddRectPattern, the row arguments are absent. Number, Spacing and angle
        /// describe a single line of copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMLinearPattern AddLinearPattern([In, MarshalAs(UnmanagedType.Struct)] object Feature, [In] int Number, [In] double Spacing, [In] double angle, [In] bool LocalOffset, [In] double X, [In] double Y, [In] double Z, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// RowNumber and RowSpacing follow Number and Spacing. Swapping the two ints or the two
        /// doubles in a positional call still compiles and reaches COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMRectPattern AddRectPattern([In, MarshalAs(UnmanagedType.Struct)] object Feature, [In] int Number, [In] double Spacing, [In] int RowNumber, [In] double RowSpacing, [In] double angle, [In] bool LocalOffset, [In] double X, [In] double Y, [In] double Z, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Has the same parameter list as AddBoss, except that the required double is Depth rather
        /// than Height. The curve strings and the 0.0 defaults behave the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSide AddSide([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In, Optional, DefaultParameterValue(0.0)] double Chamfer, [In, Optional, DefaultParameterValue(0.0)] double bottom_radius, [In, Optional, DefaultParameterValue(0.0)] double draft_angle, [In, Optional, MarshalAs(UnmanagedType.BStr)] string stock_curve, [In, Optional, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag, so type-library browsers hide this member.
        /// AddProfileGroove2 takes the same arguments plus a Chamfer after bottom_radius. isSimple
        /// defaults to true while the other flags default to false.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMProfileGroove AddProfileGroove([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In] double Width, [In, Optional, DefaultParameterValue(true)] bool isSimple, [In, Optional, DefaultParameterValue(false)] bool isThrough, [In, Optional, DefaultParameterValue(false)] bool isIDOD, [In, Optional, DefaultParameterValue(false)] bool isCurveAtBottom, [In, Optional, DefaultParameterValue(0.0)] double bottom_radius, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// isID defaults to false and orientation defaults to eGO_XAxis. A call with only curves
        /// and an error_message therefore sends those two values plus invalidate_toolpaths = true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTurnGroove AddProfileTurnGroove([In, MarshalAs(UnmanagedType.Struct)] object curves, [In, Optional, DefaultParameterValue(false)] bool isID, [In, Optional, DefaultParameterValue(tagFMGrooveOrientation.eGO_XAxis)] tagFMGrooveOrientation orientation, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This member is marked hidden. AddDimensionsTurnGroove2 adds a radius-type flag after
        /// each side's chamfer value, so a positional call cannot switch between the two without
        /// reordering its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTurnGroove AddDimensionsTurnGroove([In] double Diameter, [In] double Depth, [In] double Width, [In, Optional, DefaultParameterValue(0.0)] double LChamfer, [In, Optional, DefaultParameterValue(0.0)] double RChamfer, [In, Optional, DefaultParameterValue(0.0)] double LAngle, [In, Optional, DefaultParameterValue(0.0)] double RAngle, [In, Optional, DefaultParameterValue(0.0)] double LRadius, [In, Optional, DefaultParameterValue(0.0)] double RRadius, [In, Optional, DefaultParameterValue(0.0)] double GrvAngle, [In, Optional, DefaultParameterValue(false)] bool isID, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// udf_registered_name is the only required input. X, Y and Z default to 0.0, and args
        /// arrives as Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMUserDefinedFeature AddUserDefinedFeature([In, MarshalAs(UnmanagedType.BStr)] string udf_registered_name, [In, Optional, DefaultParameterValue(0.0)] double X, [In, Optional, DefaultParameterValue(0.0)] double Y, [In, Optional, DefaultParameterValue(0.0)] double Z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object args, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// curve is an optional VARIANT with a declared string default. Omitting it sends that
        /// string rather than a missing-argument marker, which differs from the other optional
        /// object parameters here. Thickness defaults to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMFace AddProfileFace([In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue("")] object curve, [In, Optional, DefaultParameterValue(0.0)] double Thickness, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// part_surfaces is required and check_surfaces is optional. Omitting check_surfaces sends
        /// Type.Missing.
        /// </summary>
        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSurfaceMill AddSurfaceMill([In, MarshalAs(UnmanagedType.Struct)] object part_surfaces, [In, Optional, MarshalAs(UnmanagedType.Struct)] object check_surfaces, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All four geometry values are required. isNegative is a plain bool with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTurnFace AddTurnFace([In] double Thickness, [In] bool isNegative, [In] double outer_dia, [In] double inner_dia, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// AddTurn and AddBore share one signature. Each takes a curve VARIANT and an optional
        /// stock_curve string that is sent as null when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTurn AddTurn([In, MarshalAs(UnmanagedType.Struct)] object curve, [In, Optional, MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Has the same parameters as AddTurn. The two differ only in the dispatch id and in the
        /// returned interface.
        /// </summary>
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMBore AddBore([In, MarshalAs(UnmanagedType.Struct)] object curve, [In, Optional, MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This member is marked hidden. AddCutoff2 replaces Chamfer with chamfer_or_radius and
        /// adds isRadiusType, which defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x3fb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCutoff AddCutoff([In] double Chamfer, [In] double Diameter, [In] double inner_dia, [In] double Width, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Has exactly the same parameter list and defaults as AddHole. It uses its own dispatch
        /// id, so a call to one cannot reach the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMHole AddTurnHole([In] tagFMHoleType hole_type, [In] double X, [In] double Y, [In] double Z, [In] double Diameter, [In] double Depth, [In, Optional] bool Thru, [In, Optional] double Chamfer, [In, Optional] double sink_angle_or_tap_taper, [In, Optional] double Diameter2, [In, Optional] double Depth2, [In, Optional] double thread_depth, [In, Optional] double tpi_or_pitch, [In, Optional] bool thread_is_pitch, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Both arguments are required. Only the error_message and invalidate_toolpaths tail
        /// follows them.
        /// </summary>
        [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSubspindle AddSubspindle([In] bool isMainSpindle, [In] tagFMSpindleActionType Action, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Only IsFeeder is required. Diameter, Overlap and feed_pull_amount each default to 0.0
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMBarFeed AddBarFeed([In] bool IsFeeder, [In, Optional, DefaultParameterValue(0.0)] double Diameter, [In, Optional, DefaultParameterValue(0.0)] double Overlap, [In, Optional, DefaultParameterValue(0.0)] double feed_pull_amount, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// This member is marked hidden. AddWireEDM2 keeps these parameters in the same order and
        /// appends Tolerance and reduce_curve before error_message, so positional calls to this
        /// method carry over unchanged.
        /// </summary>
        [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMWireEDM AddWireEDM([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] tagFMWireEDMType wedm_type, [In] double Thickness, [In, Optional, DefaultParameterValue(tagFMWireEDMTaperMode.eWEDM_TaperNone)] tagFMWireEDMTaperMode taper_mode, [In, Optional, DefaultParameterValue(tagFMWireEDMTaperType.eWEDM_TaperOff)] tagFMWireEDMTaperType taper_type, [In, Optional, DefaultParameterValue(0.0)] double taper_angle, [In, Optional, DefaultParameterValue(0)] int taper_register, [In, Optional, DefaultParameterValue(false)] bool curve_at_bottom, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// surfaces, edge_codes and reverse_flags are three separate VARIANTs. They are passed to
        /// COM as given, with no managed check that they line up.
        /// </summary>
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMWireEDM Recognize4XWireEDM([In, MarshalAs(UnmanagedType.Struct)] object surfaces, [In, MarshalAs(UnmanagedType.Struct)] object edge_codes, [In, MarshalAs(UnmanagedType.Struct)] object reverse_flags, [In] tagFMWireEDMType wedm_type, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Unlike the other creation methods, error_message here is a ref string marked In. A C#
        /// caller must therefore assign the variable before the call and pass it with ref.
        /// invalidate_toolpaths still defaults to true.
        /// </summary>
        [DispId(0x401), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMToolpathFeature AddToolpath([In] tagFMSetupType setup_type, [In] tagFMToolGroup tool_group, [In] double X, [In] double Y, [In] double Z, [In, MarshalAs(UnmanagedType.BStr)] ref string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Takes two triples of VARIANTs, upper then lower, each in the order surfaces, edge codes
        /// and reverse flags used by Recognize4XWireEDM.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMWireEDM Recognize4XWireEDMTrimmed([In, MarshalAs(UnmanagedType.Struct)] object upper_surfaces, [In, MarshalAs(UnmanagedType.Struct)] object upper_edge_codes, [In, MarshalAs(UnmanagedType.Struct)] object upper_reverse_flags, [In, MarshalAs(UnmanagedType.Struct)] object lower_surfaces, [In, MarshalAs(UnmanagedType.Struct)] object lower_edge_codes, [In, MarshalAs(UnmanagedType.Struct)] object lower_reverse_flags, [In] tagFMWireEDMType wedm_type, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Mirrors AddThreadMilling but takes only Z for location. Every thread dimension is
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTurnThread AddTurnThread([In] bool IsODThread, [In] bool IsLeftHand, [In] double Diameter, [In] double Pitch, [In] double ThreadLength, [In] double ThreadHeight, [In] double TaperAngle, [In] double Z, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// A named-thread form of AddTurnThread. It takes threadName as a BSTR and Z as the only
        /// coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTurnThread AddTurnThreadStd([In] bool IsODThread, [In] bool IsLeftHand, [In, MarshalAs(UnmanagedType.BStr)] string threadName, [In] double Z, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Width and Depth are both required doubles following the curves VARIANT.
        /// </summary>
        [DispId(0x405), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMChamfer AddChamfer([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Width, [In] double Depth, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// A single required Radius follows the curves VARIANT.
        /// </summary>
        [DispId(0x406), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMRound AddRound([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Radius, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// When Tolerance is omitted, the declared default 999888777.0 is sent unchanged; the
        /// managed side applies no rule of its own. reduce_curve defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMWireEDM AddWireEDM2([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] tagFMWireEDMType wedm_type, [In] double Thickness, [In, Optional, DefaultParameterValue(tagFMWireEDMTaperMode.eWEDM_TaperNone)] tagFMWireEDMTaperMode taper_mode, [In, Optional, DefaultParameterValue(tagFMWireEDMTaperType.eWEDM_TaperOff)] tagFMWireEDMTaperType taper_type, [In, Optional, DefaultParameterValue(0.0)] double taper_angle, [In, Optional, DefaultParameterValue(0)] int taper_register, [In, Optional, DefaultParameterValue(false)] bool curve_at_bottom, [In, Optional, DefaultParameterValue(999888777.0)] double Tolerance, [In, Optional, DefaultParameterValue(false)] bool reduce_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Length, Width and Depth are required. The optional doubles default to 0.0, and
        /// cross_section_curve is sent as null when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMRectPocket AddRectPocket([In] double Length, [In] double Width, [In] double Depth, [In, Optional, DefaultParameterValue(0.0)] double Chamfer, [In, Optional, DefaultParameterValue(0.0)] double corner_radius, [In, Optional, DefaultParameterValue(0.0)] double bottom_radius, [In, Optional, DefaultParameterValue(0.0)] double draft_angle, [In, Optional, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The flag order here is isThrough then isSimple, the reverse of AddProfileGroove. Both
        /// also default to false here, whereas AddProfileGroove defaults isSimple to true.
        /// </summary>
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSlot AddSlot([In] double Length, [In] double Width, [In] double Depth, [In, Optional, DefaultParameterValue(0.0)] double Chamfer, [In, Optional, DefaultParameterValue(0.0)] double bottom_radius, [In, Optional, DefaultParameterValue(0.0)] double draft_angle, [In, Optional, DefaultParameterValue(false)] bool isThrough, [In, Optional, DefaultParameterValue(false)] bool isSimple, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Features is a VARIANT holding whatever the caller passes for the group members. ordered
        /// defaults to false.
        /// </summary>
        [DispId(0x40a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMGroup AddGroup([In, MarshalAs(UnmanagedType.Struct)] object Features, [In, Optional, DefaultParameterValue(false)] bool ordered, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// upper_slice_z and lower_slice_z default to 999888777.0. wedm_type is optional with no
        /// declared default, so omitting it sends the enum's zero value.
        /// </summary>
        [DispId(0x40b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMWireEDM Recognize4XWireEDMFaces([In, MarshalAs(UnmanagedType.Struct)] object faces, [In, Optional, DefaultParameterValue(999888777.0)] double upper_slice_z, [In, Optional, DefaultParameterValue(999888777.0)] double lower_slice_z, [In, Optional] tagFMWireEDMType wedm_type, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// invalidate_toolpaths is marked Optional without a default value. Omitting it therefore
        /// sends false, not the true used by the Add methods. Thickness likewise falls back to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMFace RecognizeFace([In, MarshalAs(UnmanagedType.Struct)] object surfaces, [In, Optional] double Thickness, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional] bool invalidate_toolpaths);
        /// <summary>
        /// chamfer_or_radius is a single value whose reading the COM side chooses from
        /// isRadiusType. Omitting isRadiusType sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCutoff AddCutoff2([In] double chamfer_or_radius, [In] double Diameter, [In] double inner_dia, [In] double Width, [In, Optional, DefaultParameterValue(false)] bool isRadiusType, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Each side gets a value plus its own radius-type flag: LChamfer_or_Radius with
        /// isRadiusTypeL, and RChamfer_or_Radius with isRadiusTypeR. Every optional value defaults
        /// to 0.0 or false.
        /// </summary>
        [DispId(0x40e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMTurnGroove AddDimensionsTurnGroove2([In] double Diameter, [In] double Depth, [In] double Width, [In, Optional, DefaultParameterValue(0.0)] double LChamfer_or_Radius, [In, Optional, DefaultParameterValue(false)] bool isRadiusTypeL, [In, Optional, DefaultParameterValue(0.0)] double RChamfer_or_Radius, [In, Optional, DefaultParameterValue(false)] bool isRadiusTypeR, [In, Optional, DefaultParameterValue(0.0)] double LAngle, [In, Optional, DefaultParameterValue(0.0)] double RAngle, [In, Optional, DefaultParameterValue(0.0)] double LRadius, [In, Optional, DefaultParameterValue(0.0)] double RRadius, [In, Optional, DefaultParameterValue(0.0)] double GrvAngle, [In, Optional, DefaultParameterValue(false)] bool isID, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// As with RecognizeFace, invalidate_toolpaths is Optional with no default. A call that
        /// leaves it out sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSide RecognizeSide([In, MarshalAs(UnmanagedType.Struct)] object surfaces, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional] bool invalidate_toolpaths);
        /// <summary>
        /// Same arguments as AddProfileGroove, with Chamfer added after bottom_radius and
        /// defaulting to 0.0.
        /// </summary>
        [DispId(0x410), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMProfileGroove AddProfileGroove2([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In] double Width, [In, Optional, DefaultParameterValue(true)] bool isSimple, [In, Optional, DefaultParameterValue(false)] bool isThrough, [In, Optional, DefaultParameterValue(false)] bool isIDOD, [In, Optional, DefaultParameterValue(false)] bool isCurveAtBottom, [In, Optional, DefaultParameterValue(0.0)] double bottom_radius, [In, Optional, DefaultParameterValue(0.0)] double Chamfer, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns nothing and takes no invalidate flag or error_message. The operation interface
        /// is passed as a COM interface pointer.
        /// </summary>
        [DispId(0x411), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToolpathFromOperation([In, MarshalAs(UnmanagedType.Interface)] IFMOperation pOperation);
        /// <summary>
        /// part_surfaces and check_surfaces are optional VARIANTs. Each reaches COM as Type.Missing
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMChamfer AddChamfer3D([In, MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In] double tip_offset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object part_surfaces, [In, Optional, MarshalAs(UnmanagedType.Struct)] object check_surfaces, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Unlike AddToolpathFromOperation, this returns the created toolpath feature and accepts
        /// invalidate_toolpaths, defaulting to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMToolpathFeature AddToolpathFromOperation2([In, MarshalAs(UnmanagedType.Interface)] IFMOperation pOperation, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Differs from AddHole in the tail: angle replaces sink_angle_or_tap_taper, and the
        /// thread_is_metric and thread_is_left_hand flags replace thread_is_pitch. All of them
        /// default to 0.0 or false.
        /// </summary>
        [DispId(0x414), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMHole AddHole2([In] tagFMHoleType hole_type, [In] double X, [In] double Y, [In] double Z, [In] double Diameter, [In] double Depth, [In, Optional] bool Thru, [In, Optional] double Chamfer, [In, Optional] double angle, [In, Optional] double Diameter2, [In, Optional] double Depth2, [In, Optional] double thread_depth, [In, Optional] double tpi_or_pitch, [In, Optional] bool thread_is_metric, [In, Optional] bool thread_is_left_hand, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// PartCatcher is the only input ahead of the shared error_message and invalidate_toolpaths
        /// tail.
        /// </summary>
        [DispId(0x415), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMEject AddEject([In] bool PartCatcher, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// An explicit IFMModels implementation with the same signature as the public Item. A call
        /// made through an IFMModels reference lands here instead of on the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMModel IFMModels.Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The explicit IFMModels enumerator uses the same custom marshaler. foreach over an
        /// IFMModels reference therefore yields the same kind of IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFMModels.GetEnumerator();
        /// <summary>
        /// This and the following explicit members repeat the public transform signatures, so
        /// IFMModels callers pass identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        /// <summary>
        /// As on the public XFormRotate, omitted centre coordinates and line reach COM as
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, MarshalAs(UnmanagedType.Struct), Optional] object XCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object YCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object ZCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object line);
        /// <summary>
        /// All centre values are required here too, as on the public XFormScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        /// <summary>
        /// xyz and line remain optional VARIANTs when called through IFMModels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In, MarshalAs(UnmanagedType.Struct), Optional] object xyz, [In, MarshalAs(UnmanagedType.Struct), Optional] object line);
        /// <summary>
        /// ucs stays a required VARIANT in the IFMModels form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// Keeps the eCS_World default for coordinate_system, so IFMModels callers that omit it get
        /// the same world-space result shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModels.BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ, [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, MarshalAs(UnmanagedType.Struct), Optional] object specified_ucs_or_setup);
    }
}
