/*
 * Declares the managed view of a COM collection interface that callers use to enumerate features,
 * transform them as a set, and create new feature objects; every member is dispatched by the
 * runtime into the native object, and none runs in .NET. It extends IFMModels and first redeclares
 * that interface's members, so the inherited slots line up before the creation methods begin. Most
 * creation methods return the new object as an interface pointer, hand back a BSTR error_message,
 * and end with an invalidate_toolpaths flag that defaults to true when a C# caller leaves it out.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface to the existing COM interface
    /// carrying that GUID. No InterfaceType attribute is given, so the runtime treats it as dual,
    /// and early-bound calls go through vtable slots in declaration order. Reordering, inserting or
    /// removing a member shifts every later slot and makes calls reach the wrong native method.
    /// DefaultMember lets languages with default-member syntax call Item without naming it.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)4160)]
    [Guid("71171E58-31E4-4083-8507-C678B4044273")]
    [DefaultMember("Item")]
    public interface IFMFeatures : IFMModels
    {
        /// <summary>
        /// Redeclared with new because a .NET interface does not inherit its base's vtable layout.
        /// The IFMModels members must be repeated here, in the base's order, to fill the first
        /// slots. DispId 0 marks Item as the default member for late-bound callers. The index
        /// travels as a VARIANT, so the declaration does not fix its kind, and the result arrives
        /// as an IFMModel interface pointer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IFMModel Item([In][MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId -4 is the standard COM identifier for a collection's enumerator. The custom
        /// marshaler wraps the native IEnumVARIANT in a managed IEnumerator, which is what lets
        /// foreach iterate the collection. Each element comes back as object and must be cast to
        /// the interface the caller expects.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Each XForm method starts with the same three arguments, makeCopy, keepLink and
        /// numCopies, in that order, followed by its own values. The three distances are plain
        /// doubles, so all must be supplied; XDist 0, YDist 10, ZDist 0 is a full argument list.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);

        /// <summary>
        /// The three centre values and line are optional VARIANTs rather than doubles. A C# caller
        /// that omits them passes Type.Missing, which reaches the native side as a missing VARIANT,
        /// not as zero.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZCenter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);

        /// <summary>
        /// Unlike XFormRotate, the centre here is three required doubles, so passing 0, 0, 0 names
        /// a real point and is not read as an omitted value.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);

        /// <summary>
        /// xyz and line are both optional VARIANTs. A caller may supply either one, both or
        /// neither, and any that are omitted arrive as missing VARIANTs.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object xyz, [Optional, In, MarshalAs(UnmanagedType.Struct)] object line);

        /// <summary>
        /// ucs is required here, unlike the optional geometry of XFormRotate and XFormReflect. It
        /// is a VARIANT, so this signature does not fix what kind of value it holds.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// All six extents are out parameters, and C# still needs a variable for each; Optional on
        /// them only helps late-bound callers. coordinate_system becomes eCS_World when omitted. An
        /// omitted specified_ucs_or_setup arrives as a missing VARIANT.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// First member beyond the inherited ones; its DispId opens the 1000 range that the later
        /// members continue in step. The Optional value parameters carry no DefaultParameterValue,
        /// so a C# caller that omits them passes 0 or false, for example Thru false and Chamfer 0.
        /// error_message still needs an out variable in C#.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMHole AddHole([In] tagFMHoleType hole_type, [In] double X, [In] double Y, [In] double Z, [In] double Diameter, [In] double Depth, [Optional, In] bool Thru, [Optional, In] double Chamfer, [Optional, In] double sink_angle_or_tap_taper, [Optional, In] double Diameter2, [Optional, In] double Depth2, [Optional, In] double thread_depth, [Optional, In] double tpi_or_pitch, [Optional, In] bool thread_is_pitch, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// curves is a VARIANT, so its form is not fixed by this signature. Chamfer, bottom_radius
        /// and draft_angle default to 0. The two BSTR names arrive as null when a C# caller omits
        /// them.
        /// </summary>
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMBoss AddBoss([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Height, [Optional, In, DefaultParameterValue(0d)] double Chamfer, [Optional, In, DefaultParameterValue(0d)] double bottom_radius, [Optional, In, DefaultParameterValue(0d)] double draft_angle, [Optional, In, MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional, In, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same layout as AddBoss, except that Depth replaces Height and the sixth slot is Islands,
        /// an optional VARIANT, where AddBoss takes the stock_curve string. An omitted Islands
        /// arrives as a missing VARIANT.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMPocket AddPocket([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [Optional, In, DefaultParameterValue(0d)] double Chamfer, [Optional, In, DefaultParameterValue(0d)] double bottom_radius, [Optional, In, DefaultParameterValue(0d)] double draft_angle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Islands, [Optional, In, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Feature travels as a VARIANT. X, Y, Z and angle are all required doubles, so none of
        /// them can be left to a default.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMPointListPattern AddPointListPattern([In][MarshalAs(UnmanagedType.Struct)] object Feature, [In] double X, [In] double Y, [In] double Z, [In] double angle, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// All numeric thread values are required and have no defaults. Seven doubles in a row
        /// means a positional call with two swapped values still compiles, so named arguments are
        /// the safer form.
        /// </summary>
        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMThreadMilling AddThreadMilling([In] bool IsODThread, [In] bool IsLeftHand, [In] double Diameter, [In] double Pitch, [In] double ThreadLength, [In] double ThreadHeight, [In] double TaperAngle, [In] double X, [In] double Y, [In] double Z, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Replaces the six numeric thread dimensions of AddThreadMilling with one threadName BSTR.
        /// It keeps the two leading flags and the X, Y, Z position.
        /// </summary>
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMThreadMilling AddThreadMillingStd([In] bool IsODThread, [In] bool IsLeftHand, [In][MarshalAs(UnmanagedType.BStr)] string threadName, [In] double X, [In] double Y, [In] double Z, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Number is an int and the angles and diameter are doubles. Nothing in this declaration
        /// checks their range, so zero or negative counts go to the native side unchanged.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMRadialPattern AddRadialPattern([In][MarshalAs(UnmanagedType.Struct)] object Feature, [In] tagFMRadialPatternType Type, [In] double Diameter, [In] int Number, [In] double SpacingAngle, [In] double InitialAngle, [In] bool LocalOffset, [In] double X, [In] double Y, [In] double Z, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Argument order is Number, Spacing, angle, LocalOffset, then the position. Spacing and
        /// angle are both doubles, so a swap between them compiles silently.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMLinearPattern AddLinearPattern([In][MarshalAs(UnmanagedType.Struct)] object Feature, [In] int Number, [In] double Spacing, [In] double angle, [In] bool LocalOffset, [In] double X, [In] double Y, [In] double Z, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Inserts RowNumber and RowSpacing between Spacing and angle, compared with
        /// AddLinearPattern. Callers moving from one method to the other must shift their
        /// positional arguments to match.
        /// </summary>
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMRectPattern AddRectPattern([In][MarshalAs(UnmanagedType.Struct)] object Feature, [In] int Number, [In] double Spacing, [In] int RowNumber, [In] double RowSpacing, [In] double angle, [In] bool LocalOffset, [In] double X, [In] double Y, [In] double Z, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same argument layout as AddBoss, with Depth in place of Height.
        /// </summary>
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSide AddSide([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [Optional, In, DefaultParameterValue(0d)] double Chamfer, [Optional, In, DefaultParameterValue(0d)] double bottom_radius, [Optional, In, DefaultParameterValue(0d)] double draft_angle, [Optional, In, MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional, In, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Carries a type library function flag shared with AddDimensionsTurnGroove, AddCutoff and
        /// AddWireEDM. AddProfileGroove2 takes the same arguments and adds Chamfer just before
        /// error_message. isSimple defaults to true, and the other flags default to false.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMProfileGroove AddProfileGroove([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In] double Width, [Optional, In, DefaultParameterValue(true)] bool isSimple, [Optional, In, DefaultParameterValue(false)] bool isThrough, [Optional, In, DefaultParameterValue(false)] bool isIDOD, [Optional, In, DefaultParameterValue(false)] bool isCurveAtBottom, [Optional, In, DefaultParameterValue(0d)] double bottom_radius, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Only curves is required. isID defaults to false and orientation to eGO_XAxis.
        /// </summary>
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMTurnGroove AddProfileTurnGroove([In][MarshalAs(UnmanagedType.Struct)] object curves, [Optional, In, DefaultParameterValue(false)] bool isID, [Optional, In, DefaultParameterValue(tagFMGrooveOrientation.eGO_XAxis)] tagFMGrooveOrientation orientation, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Only Diameter, Depth and Width are required, and every other dimension defaults to 0.
        /// AddDimensionsTurnGroove2 inserts a radius flag after each side's chamfer, which moves
        /// every later positional argument.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMTurnGroove AddDimensionsTurnGroove([In] double Diameter, [In] double Depth, [In] double Width, [Optional, In, DefaultParameterValue(0d)] double LChamfer, [Optional, In, DefaultParameterValue(0d)] double RChamfer, [Optional, In, DefaultParameterValue(0d)] double LAngle, [Optional, In, DefaultParameterValue(0d)] double RAngle, [Optional, In, DefaultParameterValue(0d)] double LRadius, [Optional, In, DefaultParameterValue(0d)] double RRadius, [Optional, In, DefaultParameterValue(0d)] double GrvAngle, [Optional, In, DefaultParameterValue(false)] bool isID, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// udf_registered_name is the only required argument. X, Y and Z default to 0, and an
        /// omitted args arrives as a missing VARIANT.
        /// </summary>
        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMUserDefinedFeature AddUserDefinedFeature([In][MarshalAs(UnmanagedType.BStr)] string udf_registered_name, [Optional, In, DefaultParameterValue(0d)] double X, [Optional, In, DefaultParameterValue(0d)] double Y, [Optional, In, DefaultParameterValue(0d)] double Z, [Optional, In, MarshalAs(UnmanagedType.Struct)] object args, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The declared default for curve is a string. An omitted curve therefore reaches the
        /// native side as a BSTR inside the VARIANT, not as a missing value. Thickness defaults to
        /// 0.
        /// </summary>
        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMFace AddProfileFace([Optional, In, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object curve, [Optional, In, DefaultParameterValue(0d)] double Thickness, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// part_surfaces is required. An omitted check_surfaces arrives as a missing VARIANT.
        /// </summary>
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSurfaceMill AddSurfaceMill([In][MarshalAs(UnmanagedType.Struct)] object part_surfaces, [Optional, In, MarshalAs(UnmanagedType.Struct)] object check_surfaces, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// All four dimensions and the isNegative flag are required. Only error_message and
        /// invalidate_toolpaths can be left out.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMTurnFace AddTurnFace([In] double Thickness, [In] bool isNegative, [In] double outer_dia, [In] double inner_dia, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same shape as AddBore: a required curve VARIANT and an optional stock_curve BSTR, which
        /// is null when a C# caller omits it.
        /// </summary>
        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMTurn AddTurn([In][MarshalAs(UnmanagedType.Struct)] object curve, [Optional, In, MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMBore AddBore([In][MarshalAs(UnmanagedType.Struct)] object curve, [Optional, In, MarshalAs(UnmanagedType.BStr)] string stock_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Shares its flag with AddProfileGroove. AddCutoff2 takes the same four doubles and adds
        /// an isRadiusType flag after them.
        /// </summary>
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCutoff AddCutoff([In] double Chamfer, [In] double Diameter, [In] double inner_dia, [In] double Width, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The argument list matches AddHole exactly; only the name and DispId differ. Code written
        /// for one compiles against the other unchanged.
        /// </summary>
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMHole AddTurnHole([In] tagFMHoleType hole_type, [In] double X, [In] double Y, [In] double Z, [In] double Diameter, [In] double Depth, [Optional, In] bool Thru, [Optional, In] double Chamfer, [Optional, In] double sink_angle_or_tap_taper, [Optional, In] double Diameter2, [Optional, In] double Depth2, [Optional, In] double thread_depth, [Optional, In] double tpi_or_pitch, [Optional, In] bool thread_is_pitch, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Both arguments before error_message are required, and nothing else can be set here.
        /// </summary>
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSubspindle AddSubspindle([In] bool isMainSpindle, [In] tagFMSpindleActionType Action, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Only IsFeeder is required. Diameter, Overlap and feed_pull_amount default to 0.
        /// </summary>
        [DispId(1022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMBarFeed AddBarFeed([In] bool IsFeeder, [Optional, In, DefaultParameterValue(0d)] double Diameter, [Optional, In, DefaultParameterValue(0d)] double Overlap, [Optional, In, DefaultParameterValue(0d)] double feed_pull_amount, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Shares its flag with AddProfileGroove. taper_mode defaults to eWEDM_TaperNone,
        /// taper_type to eWEDM_TaperOff, and taper_angle, taper_register and curve_at_bottom to 0
        /// or false. AddWireEDM2 repeats this list and adds two parameters.
        /// </summary>
        [DispId(1023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMWireEDM AddWireEDM([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] tagFMWireEDMType wedm_type, [In] double Thickness, [Optional, In, DefaultParameterValue(tagFMWireEDMTaperMode.eWEDM_TaperNone)] tagFMWireEDMTaperMode taper_mode, [Optional, In, DefaultParameterValue(tagFMWireEDMTaperType.eWEDM_TaperOff)] tagFMWireEDMTaperType taper_type, [Optional, In, DefaultParameterValue(0d)] double taper_angle, [Optional, In, DefaultParameterValue(0)] int taper_register, [Optional, In, DefaultParameterValue(false)] bool curve_at_bottom, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The three required VARIANTs are passed side by side. The declaration does not tie their
        /// lengths together, so any pairing between them is left to the native side.
        /// </summary>
        [DispId(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMWireEDM Recognize4XWireEDM([In][MarshalAs(UnmanagedType.Struct)] object surfaces, [In][MarshalAs(UnmanagedType.Struct)] object edge_codes, [In][MarshalAs(UnmanagedType.Struct)] object reverse_flags, [In] tagFMWireEDMType wedm_type, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// error_message is ref, not out, unlike every other member. A C# caller must assign the
        /// variable before the call, and whatever it holds is sent to the native side.
        /// </summary>
        [DispId(1025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMToolpathFeature AddToolpath([In] tagFMSetupType setup_type, [In] tagFMToolGroup tool_group, [In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] ref string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Doubles the Recognize4XWireEDM inputs into an upper and a lower set of surfaces, edge
        /// codes and reverse flags, all six required VARIANTs in that order.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMWireEDM Recognize4XWireEDMTrimmed([In][MarshalAs(UnmanagedType.Struct)] object upper_surfaces, [In][MarshalAs(UnmanagedType.Struct)] object upper_edge_codes, [In][MarshalAs(UnmanagedType.Struct)] object upper_reverse_flags, [In][MarshalAs(UnmanagedType.Struct)] object lower_surfaces, [In][MarshalAs(UnmanagedType.Struct)] object lower_edge_codes, [In][MarshalAs(UnmanagedType.Struct)] object lower_reverse_flags, [In] tagFMWireEDMType wedm_type, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Matches AddThreadMilling except that the position is Z alone, with no X or Y.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMTurnThread AddTurnThread([In] bool IsODThread, [In] bool IsLeftHand, [In] double Diameter, [In] double Pitch, [In] double ThreadLength, [In] double ThreadHeight, [In] double TaperAngle, [In] double Z, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Like AddThreadMillingStd, a threadName replaces the numeric dimensions. Only Z gives the
        /// position.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMTurnThread AddTurnThreadStd([In] bool IsODThread, [In] bool IsLeftHand, [In][MarshalAs(UnmanagedType.BStr)] string threadName, [In] double Z, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Width comes before Depth, and both are required doubles. AddChamfer3D takes Depth and
        /// tip_offset instead.
        /// </summary>
        [DispId(1029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMChamfer AddChamfer([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Width, [In] double Depth, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [DispId(1030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMRound AddRound([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Radius, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Adds Tolerance and reduce_curve after curve_at_bottom, compared with AddWireEDM. An
        /// omitted Tolerance passes its declared numeric default rather than 0, and reduce_curve
        /// defaults to false.
        /// </summary>
        [DispId(1031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMWireEDM AddWireEDM2([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] tagFMWireEDMType wedm_type, [In] double Thickness, [Optional, In, DefaultParameterValue(tagFMWireEDMTaperMode.eWEDM_TaperNone)] tagFMWireEDMTaperMode taper_mode, [Optional, In, DefaultParameterValue(tagFMWireEDMTaperType.eWEDM_TaperOff)] tagFMWireEDMTaperType taper_type, [Optional, In, DefaultParameterValue(0d)] double taper_angle, [Optional, In, DefaultParameterValue(0)] int taper_register, [Optional, In, DefaultParameterValue(false)] bool curve_at_bottom, [Optional, In, DefaultParameterValue(999888777d)] double Tolerance, [Optional, In, DefaultParameterValue(false)] bool reduce_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Length, Width and Depth are required. The angle and radius values default to 0, and
        /// cross_section_curve is null when a C# caller omits it.
        /// </summary>
        [DispId(1032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMRectPocket AddRectPocket([In] double Length, [In] double Width, [In] double Depth, [Optional, In, DefaultParameterValue(0d)] double Chamfer, [Optional, In, DefaultParameterValue(0d)] double corner_radius, [Optional, In, DefaultParameterValue(0d)] double bottom_radius, [Optional, In, DefaultParameterValue(0d)] double draft_angle, [Optional, In, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The flag order here is isThrough then isSimple, the reverse of AddProfileGroove.
        /// Positional calls copied between the two would swap them silently, so named arguments are
        /// the safer form.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSlot AddSlot([In] double Length, [In] double Width, [In] double Depth, [Optional, In, DefaultParameterValue(0d)] double Chamfer, [Optional, In, DefaultParameterValue(0d)] double bottom_radius, [Optional, In, DefaultParameterValue(0d)] double draft_angle, [Optional, In, DefaultParameterValue(false)] bool isThrough, [Optional, In, DefaultParameterValue(false)] bool isSimple, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Features is a single VARIANT. ordered defaults to false when omitted.
        /// </summary>
        [DispId(1034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGroup AddGroup([In][MarshalAs(UnmanagedType.Struct)] object Features, [Optional, In, DefaultParameterValue(false)] bool ordered, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Both slice heights default to the same declared number. wedm_type is Optional with no
        /// DefaultParameterValue, so a C# caller that omits it passes the enum's zero value.
        /// </summary>
        [DispId(1035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMWireEDM Recognize4XWireEDMFaces([In][MarshalAs(UnmanagedType.Struct)] object faces, [Optional, In, DefaultParameterValue(999888777d)] double upper_slice_z, [Optional, In, DefaultParameterValue(999888777d)] double lower_slice_z, [Optional, In] tagFMWireEDMType wedm_type, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// invalidate_toolpaths is Optional here without a default, so a C# caller that omits it
        /// passes false, unlike the true default on most members. Thickness likewise becomes 0 when
        /// omitted.
        /// </summary>
        [DispId(1036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMFace RecognizeFace([In][MarshalAs(UnmanagedType.Struct)] object surfaces, [In][Optional] double Thickness, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In][Optional] bool invalidate_toolpaths);

        /// <summary>
        /// Second form of AddCutoff: the first value becomes chamfer_or_radius, and isRadiusType,
        /// false by default, follows Width.
        /// </summary>
        [DispId(1037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCutoff AddCutoff2([In] double chamfer_or_radius, [In] double Diameter, [In] double inner_dia, [In] double Width, [Optional, In, DefaultParameterValue(false)] bool isRadiusType, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Each side's chamfer value is followed directly by its own isRadiusType flag, and both
        /// flags default to false. Compared with AddDimensionsTurnGroove, every argument after
        /// LChamfer_or_Radius sits further along.
        /// </summary>
        [DispId(1038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMTurnGroove AddDimensionsTurnGroove2([In] double Diameter, [In] double Depth, [In] double Width, [Optional, In, DefaultParameterValue(0d)] double LChamfer_or_Radius, [Optional, In, DefaultParameterValue(false)] bool isRadiusTypeL, [Optional, In, DefaultParameterValue(0d)] double RChamfer_or_Radius, [Optional, In, DefaultParameterValue(false)] bool isRadiusTypeR, [Optional, In, DefaultParameterValue(0d)] double LAngle, [Optional, In, DefaultParameterValue(0d)] double RAngle, [Optional, In, DefaultParameterValue(0d)] double LRadius, [Optional, In, DefaultParameterValue(0d)] double RRadius, [Optional, In, DefaultParameterValue(0d)] double GrvAngle, [Optional, In, DefaultParameterValue(false)] bool isID, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Like RecognizeFace, invalidate_toolpaths here has no declared default and becomes false
        /// when a C# caller omits it.
        /// </summary>
        [DispId(1039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSide RecognizeSide([In][MarshalAs(UnmanagedType.Struct)] object surfaces, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In][Optional] bool invalidate_toolpaths);

        [DispId(1040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMProfileGroove AddProfileGroove2([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In] double Width, [Optional, In, DefaultParameterValue(true)] bool isSimple, [Optional, In, DefaultParameterValue(false)] bool isThrough, [Optional, In, DefaultParameterValue(false)] bool isIDOD, [Optional, In, DefaultParameterValue(false)] bool isCurveAtBottom, [Optional, In, DefaultParameterValue(0d)] double bottom_radius, [Optional, In, DefaultParameterValue(0d)] double Chamfer, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns nothing and has neither error_message nor invalidate_toolpaths.
        /// AddToolpathFromOperation2 takes the same operation, returns the resulting feature and
        /// accepts the flag.
        /// </summary>
        [DispId(1041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToolpathFromOperation([In][MarshalAs(UnmanagedType.Interface)] IFMOperation pOperation);

        /// <summary>
        /// curves, Depth and tip_offset are required. The two surface sets are optional VARIANTs
        /// that arrive missing when omitted.
        /// </summary>
        [DispId(1042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMChamfer AddChamfer3D([In][MarshalAs(UnmanagedType.Struct)] object curves, [In] double Depth, [In] double tip_offset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object part_surfaces, [Optional, In, MarshalAs(UnmanagedType.Struct)] object check_surfaces, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The only creation member without error_message. invalidate_toolpaths still defaults to
        /// true.
        /// </summary>
        [DispId(1043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMToolpathFeature AddToolpathFromOperation2([In][MarshalAs(UnmanagedType.Interface)] IFMOperation pOperation, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Differs from AddHole in three places: angle replaces sink_angle_or_tap_taper,
        /// thread_is_metric replaces thread_is_pitch, and an extra thread_is_left_hand bool comes
        /// before error_message. That extra bool moves error_message one position along.
        /// </summary>
        [DispId(1044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMHole AddHole2([In] tagFMHoleType hole_type, [In] double X, [In] double Y, [In] double Z, [In] double Diameter, [In] double Depth, [Optional, In] bool Thru, [Optional, In] double Chamfer, [Optional, In] double angle, [Optional, In] double Diameter2, [Optional, In] double Depth2, [Optional, In] double thread_depth, [Optional, In] double tpi_or_pitch, [Optional, In] bool thread_is_metric, [Optional, In] bool thread_is_left_hand, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Last slot in the interface. New members must be added after it so that every existing
        /// slot keeps its position.
        /// </summary>
        [DispId(1045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMEject AddEject([In] bool PartCatcher, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
    }
}
