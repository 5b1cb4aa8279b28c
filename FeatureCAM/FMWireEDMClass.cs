/*
 * Lets managed code drive a wire EDM feature object that lives behind COM, through ordinary C#
 * calls. Every member is an extern InternalCall stub, so the runtime forwards each call through
 * COM interop. Booleans, doubles, ints and enums cross directly, strings cross as BSTRs, and
 * object parameters cross as VARIANTs. No member uses PreserveSig, so a failing HRESULT surfaces
 * as a managed exception rather than as a return value. General feature members (selection,
 * deletion, bounds, location, attributes) sit beside wire-EDM settings such as thickness, taper,
 * cut side, curves, start and end points, and match points; calls made through an IFMFeature
 * reference land on the explicit implementations near the end.
 */
namespace FeatureCAM {
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new FMWireEDMClass() create the COM object registered under
    /// that CLSID instead of running a managed constructor. ClassInterfaceType.None means no class
    /// interface is generated, so the object is reached only through IFMWireEDM, FMWireEDM and
    /// IFMFeature.
    /// </summary>
    [GuidAttribute("5339D165-B6AA-41C8-B0FE-90238BD7FC78")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FMWireEDMClass : IFMWireEDM, FMWireEDM, IFMFeature {
        
        /// <summary>
        /// DispId 3 is the identifier that late-bound callers use. exclusive is an optional
        /// VARIANT, so a C# call that omits it passes Type.Missing, not null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void Select([InAttribute()] bool Selected, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// The bool result and the elevation out parameter come back from the same call. normal and
        /// ucs are optional VARIANTs, and Type.Missing is sent for any that are left out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern bool IsPlanar(out double elevation, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object normal, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// invalidate_toolpaths is a plain bool defaulting to true, so Delete() with no argument
        /// sends true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Delete([InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// All six extents come back through out parameters. coordinate_system falls back to
        /// eCS_World when omitted, and specified_ucs_or_setup is sent as Type.Missing, so a call
        /// naming only the six outs asks for world-space bounds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern void BoundingBox([Optional()] out double minX, [Optional()] out double minY, [Optional()] out double minZ, [Optional()] out double maxX, [Optional()] out double maxY, [Optional()] out double maxZ, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which hides Edit in the type library,
        /// but it stays callable from C#. GetLocation, SetLocation, GetStartPoint and SetStartPoint
        /// carry the same flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1005)]
        [TypeLibFuncAttribute(((short)64))]
        public virtual extern void Edit();
        
        /// <summary>
        /// Here invalidate_toolpaths is an optional VARIANT, not a bool defaulting to true as in
        /// the wire EDM setters, so omitting it sends Type.Missing. sub_id and newVal are also
        /// VARIANTs, which lets one method carry values of any attribute type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1007)]
        public virtual extern void SetAttribute([InAttribute()] FeatureCAM.tagFMAttributeId attr_id, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object sub_id, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object newVal, [InAttribute()] [Optional()] bool reset, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The feature type comes back only through the out parameter; the method itself returns
        /// nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1008)]
        public virtual extern void GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);
        
        /// <summary>
        /// The coordinates come back as typed doubles through three out parameters, while
        /// SetLocation takes them as VARIANTs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1009)]
        [TypeLibFuncAttribute(((short)64))]
        public virtual extern void GetLocation([Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z);
        
        /// <summary>
        /// Each coordinate is its own optional VARIANT, so any of X, Y or Z can be left out and is
        /// then sent as Type.Missing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1010)]
        [TypeLibFuncAttribute(((short)64))]
        public virtual extern void SetLocation([InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object X, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object Y, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// SpecialName and the get_ prefix follow the property-accessor convention. This is the
        /// string-keyed read matching SetAttributeStr, and its VARIANT result arrives as object
        /// that callers must cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Unlike SetAttribute, newVal is required here. reset is an Optional bool with no stated
        /// default, so C# sends false when it is omitted. invalidate_toolpaths is again a VARIANT
        /// and goes across as Type.Missing when left out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1012)]
        public virtual extern void SetAttributeStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object newVal, [InAttribute()] [Optional()] bool reset, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The read side for SetUserAttribute, keyed by the same attr_id string; the value returns
        /// as a VARIANT boxed in object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Takes the same arguments as SetAttributeStr: a required newVal VARIANT, reset sent as
        /// false when omitted, and invalidate_toolpaths as an optional VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1015)]
        public virtual extern void SetUserAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object newVal, [InAttribute()] [Optional()] bool reset, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Eleven out parameters return the whole placement in one call, where GetLocation gives
        /// only X, Y and Z.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1016)]
        public virtual extern void GetFeatureLocation([Optional()] out FeatureCAM.tagFMFeatureLocationType locationType, [Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z, [Optional()] out double angle, [Optional()] out double radialLateralOffset, [Optional()] out double radialAngle, [Optional()] out double radialRadius, [Optional()] out double BAxisTiltAngle, [Optional()] out bool relativePosition, [Optional()] out bool flipAnchor);
        
        /// <summary>
        /// The inputs mirror GetFeatureLocation in order, so values read there can be edited and
        /// written back. Because error_message sits between the defaulted parameters and
        /// invalidate_toolpaths, naming it skips the defaults. For example, SetFeatureLocation(t,
        /// 1, 2, 3, 0, 0, 0, 0, error_message: out var msg) sends BAxisTiltAngle 90,
        /// relativePosition true, flipAnchor false and invalidate_toolpaths true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1017)]
        public virtual extern void SetFeatureLocation([InAttribute()] FeatureCAM.tagFMFeatureLocationType locationType, [InAttribute()] double X, [InAttribute()] double Y, [InAttribute()] double Z, [InAttribute()] double angle, [InAttribute()] double radialLateralOffset, [InAttribute()] double radialAngle, [InAttribute()] double radialRadius, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(true)] bool relativePosition, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(false)] bool flipAnchor, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Returns an int. remove defaults to false, so AFRBeforeCreateFlags() sends false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1018)]
        public virtual extern int AFRBeforeCreateFlags([InAttribute()] bool remove = false);
        
        /// <summary>
        /// Every parameter has a default, so a bare call sends two empty strings, four false flags
        /// and invalidate_toolpaths true. Pass the flags by name to turn on only the groups you
        /// need.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1019)]
        public virtual extern void CopyPartLibraryAttributes([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string source_name = "", [InAttribute()] bool feed_speed_overrides = false, [InAttribute()] bool tool_overrides = false, [InAttribute()] bool set_attributes = false, [InAttribute()] bool all_attributes = false, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Takes no key and returns a single VARIANT as object, whereas get_UserAttribute reads one
        /// named entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        
        /// <summary>
        /// Every wire EDM setter from here down, each on an odd DispId from 2003 to 2033, ends with
        /// an out BSTR error_message and a bool invalidate_toolpaths that defaults to true.
        /// Thickness passes through as an unchecked double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2003)]
        public virtual extern void SetThickness([InAttribute()] double Thickness, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// taper_mode is an enum and crosses as its integer value. SetTaperType, SetTaperAngle and
        /// SetTaperRegister each set one more taper value and return their own error_message.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2005)]
        public virtual extern void SetTaperMode([InAttribute()] FeatureCAM.tagFMWireEDMTaperMode taper_mode, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// taper_type uses the same enum that GetVariableTaper and SetVariableTaper use for a
        /// single piece.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2007)]
        public virtual extern void SetTaperType([InAttribute()] FeatureCAM.tagFMWireEDMTaperType taper_type, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The managed stub applies no range check; the double goes to the COM object as given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2009)]
        public virtual extern void SetTaperAngle([InAttribute()] double taper_angle, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The register is a plain int, passed across as-is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2011)]
        public virtual extern void SetTaperRegister([InAttribute()] int taper_register, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// A bool on a COM interface method marshals by default as VARIANT_BOOL, so true and false
        /// cross in that form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2013)]
        public virtual extern void SetCurveAtBottom([InAttribute()] bool curve_at_bottom, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Reads, for one named curve, the flag that SetCutSide writes through its reverse
        /// argument. curve_name is the key for both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(2014)]
        public virtual extern bool get_CutSide([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string curve_name);
        
        /// <summary>
        /// curve_name crosses as a BSTR, and reverse is the value that get_CutSide later reads for
        /// the same name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2015)]
        public virtual extern void SetCutSide([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string curve_name, [InAttribute()] bool reverse, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// profile_curves is one VARIANT, so whatever set of curves the caller builds travels as a
        /// single argument. SetIslandCurves takes its curves the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2017)]
        public virtual extern void SetProfileCurves([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object profile_curves, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// which_curve picks the curve. X and Y are required outputs, while which_piece and
        /// offset_angle are optional outputs; like Edit, the method is hidden in the type library.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2018)]
        [TypeLibFuncAttribute(((short)64))]
        public virtual extern void GetStartPoint([InAttribute()] int which_curve, out double X, out double Y, [Optional()] out int which_piece, [Optional()] out double offset_angle);
        
        /// <summary>
        /// which_piece and offset_angle are Optional with no stated default, so C# sends 0 and 0.0
        /// when they are omitted. For example, SetStartPoint(c, 1.5, 2.0, error_message: out var m)
        /// sends which_piece 0, offset_angle 0.0 and invalidate_toolpaths true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2019)]
        [TypeLibFuncAttribute(((short)64))]
        public virtual extern void SetStartPoint([InAttribute()] int which_curve, [InAttribute()] double X, [InAttribute()] double Y, [InAttribute()] [Optional()] int which_piece, [InAttribute()] [Optional()] double offset_angle, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Returns only X and Y, without the piece and angle outputs that GetStartPoint has.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2020)]
        public virtual extern void GetEndPoint([InAttribute()] int which_curve, out double X, out double Y);
        
        /// <summary>
        /// Writes the point that GetEndPoint reads for the same which_curve.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2021)]
        public virtual extern void SetEndPoint([InAttribute()] int which_curve, [InAttribute()] double X, [InAttribute()] double Y, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Keyed by lower_point, the same int that SetMatchPoints takes along with upper_points.
        /// The result is a VARIANT returned as object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(2022)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_MatchPoints([InAttribute()] int lower_point);
        
        /// <summary>
        /// upper_points travels as one VARIANT for the given lower_point.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2023)]
        public virtual extern void SetMatchPoints([InAttribute()] int lower_point, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object upper_points, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Four out parameters describe the taper of one piece of one curve, addressed by
        /// which_curve and which_piece.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2024)]
        public virtual extern void GetVariableTaper([InAttribute()] int which_curve, [InAttribute()] int which_piece, out FeatureCAM.tagFMWireEDMTaperType taper_type, out double first_angle, out double taper_angle, out int taper_register);
        
        /// <summary>
        /// Takes the values GetVariableTaper returns, in the same order, so a read can be written
        /// back after changing one field.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2025)]
        public virtual extern void SetVariableTaper([InAttribute()] int which_curve, [InAttribute()] int which_piece, [InAttribute()] FeatureCAM.tagFMWireEDMTaperType taper_type, [InAttribute()] double first_angle, [InAttribute()] double taper_angle, [InAttribute()] int taper_register, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Tolerance is a plain double, passed through unchecked like the other numeric settings.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2027)]
        public virtual extern void SetTolerance([InAttribute()] double Tolerance, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// reduce_curve is a bool and marshals like the other flags.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2029)]
        public virtual extern void SetReduceCurve([InAttribute()] bool reduce_curve, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Returns two X/Y pairs and an optional which_piece for the chosen curve, where
        /// GetStartPoint returns one pair and an offset angle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2030)]
        public virtual extern void GetStartPoint2([InAttribute()] int which_curve, out double X1, out double Y1, out double X2, out double Y2, [Optional()] out int which_piece);
        
        /// <summary>
        /// Mirrors GetStartPoint2. which_piece is sent as 0 when omitted, and because error_message
        /// follows it, skipping which_piece means passing error_message by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2031)]
        public virtual extern void SetStartPoint2([InAttribute()] int which_curve, [InAttribute()] double X1, [InAttribute()] double Y1, [InAttribute()] double X2, [InAttribute()] double Y2, [InAttribute()] [Optional()] int which_piece, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// island_curves is passed as a single VARIANT, in the same way as profile_curves in
        /// SetProfileCurves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2033)]
        public virtual extern void SetIslandCurves([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object island_curves, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Explicit IFMFeature implementations start here. A call through an IFMFeature-typed
        /// reference binds to these rather than to the public virtual members, and these carry no
        /// DispId attributes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Select([InAttribute()] bool Selected, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool FeatureCAM.IFMFeature.IsPlanar(out double elevation, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object normal, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ucs);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Delete([InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// When omitted, coordinate_system defaults to eCS_World, just as in the public
        /// BoundingBox.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.BoundingBox([Optional()] out double minX, [Optional()] out double minY, [Optional()] out double minZ, [Optional()] out double maxX, [Optional()] out double maxY, [Optional()] out double maxZ, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [InAttribute()] [Optional()] [MarshalAsAttribute(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)64))]
        extern void FeatureCAM.IFMFeature.Edit();
        
        /// <summary>
        /// invalidate_toolpaths is the same VARIANT type as in the public SetAttribute, so callers
        /// through IFMFeature also send Type.Missing when they leave it out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttribute([InAttribute()] FeatureCAM.tagFMAttributeId attr_id, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, [InAttribute()] [Optional()] bool reset, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)64))]
        extern void FeatureCAM.IFMFeature.GetLocation([Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)64))]
        extern void FeatureCAM.IFMFeature.SetLocation([InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object X, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Y, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Z);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttributeStr([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object newVal, [InAttribute()] [Optional()] bool reset, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetUserAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string attr_id, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object newVal, [InAttribute()] [Optional()] bool reset, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureLocation([Optional()] out FeatureCAM.tagFMFeatureLocationType locationType, [Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z, [Optional()] out double angle, [Optional()] out double radialLateralOffset, [Optional()] out double radialAngle, [Optional()] out double radialRadius, [Optional()] out double BAxisTiltAngle, [Optional()] out bool relativePosition, [Optional()] out bool flipAnchor);
        
        /// <summary>
        /// The defaults 90, true, false and true match the public SetFeatureLocation, so both call
        /// paths send the same values for omitted arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetFeatureLocation([InAttribute()] FeatureCAM.tagFMFeatureLocationType locationType, [InAttribute()] double X, [InAttribute()] double Y, [InAttribute()] double Z, [InAttribute()] double angle, [InAttribute()] double radialLateralOffset, [InAttribute()] double radialAngle, [InAttribute()] double radialRadius, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(true)] bool relativePosition, [InAttribute()] [Optional()] [DefaultParameterValueAttribute(false)] bool flipAnchor, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [InAttribute()] bool invalidate_toolpaths = true);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int FeatureCAM.IFMFeature.AFRBeforeCreateFlags([InAttribute()] bool remove = false);
        
        /// <summary>
        /// Every argument has the same default as in the public CopyPartLibraryAttributes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.CopyPartLibraryAttributes([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string source_name = "", [InAttribute()] bool feed_speed_overrides = false, [InAttribute()] bool tool_overrides = false, [InAttribute()] bool set_attributes = false, [InAttribute()] bool all_attributes = false, [InAttribute()] bool invalidate_toolpaths = true);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object FeatureCAM.IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Name the default member for late-bound callers.
        /// Both accessors move the string as a BSTR.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001, which places Enabled in the same 1000 range as the general feature
        /// methods above.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Read-only. 0x3ea is 1002, and the result marshals as an interface pointer wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only. 0x3ec is 1004, and the setup returns as an interface pointer.
        /// </summary>
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear as a property named Attribute, so C# reads f[id]
        /// or f[id, sub] while other COM clients see Attribute. There is no setter; SetAttribute
        /// takes the same attr_id and sub_id. 0x3ee is 1006.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only. 0x3f5 is 1013, and the result returns as an IMFGDocument interface pointer.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
