#pragma warning disable CS1591

namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this Guid makes the class a runtime-callable wrapper, and the Guid acts as
    /// its CLSID. A `new FMTurnGrooveClass()` therefore goes through COM activation and throws a
    /// COMException if no class is registered under that CLSID. ClassInterfaceType.None means no
    /// class interface is generated, so COM sees only the implemented interfaces. Because members
    /// are implemented by COM, no managed fields or constructors can be added here.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8DC05D67-AC39-4A8A-8658-7023F70D7357")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FMTurnGrooveClass : IFMTurnGroove, FMTurnGroove, IFMFeature
    {

        /// <summary>
        /// Both InternalCall and extern are needed: the runtime supplies the body and dispatches
        /// the call to the COM object. DispId 3 is the number late-bound IDispatch callers use.
        /// Selected is sent as a VARIANT_BOOL, so true arrives as -1 and false as 0. The exclusive
        /// argument is an optional VARIANT, so callers may leave it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Selected, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The return value comes back as a VARIANT_BOOL and is converted to a .NET bool. Elevation
        /// is written only through the out parameter. The normal and ucs arguments are optional
        /// VARIANTs, so either or both can be omitted. Read elevation together with the returned
        /// bool rather than on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        public virtual extern bool IsPlanar(
                    [System.Runtime.InteropServices.OutAttribute()] out double elevation, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// The argument is marshaled as a VARIANT_BOOL. DefaultParameterValue(true) means a bare
        /// Delete() call passes true for invalidate_toolpaths, so callers must pass false
        /// explicitly to get the other behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// The six extents are returned only through out parameters. Coordinate_system defaults to
        /// eCS_World, so a call that passes only the six out variables asks for world coordinates.
        /// Specified_ucs_or_setup is an optional VARIANT and can accompany a non-world
        /// coordinate_system value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void BoundingBox(
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double minX, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double minY, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double minZ, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxX, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxY, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxZ, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// TypeLibFunc flag 64 is TypeLibFuncFlags.FHidden. It hides Edit from type-library
        /// browsers, but Edit can still be called normally. Late-bound callers reach it with DispId
        /// 1005.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void Edit();

        /// <summary>
        /// Attr_id is passed as the enum value. Sub_id, newVal and invalidate_toolpaths are
        /// optional VARIANTs, and here invalidate_toolpaths is an object rather than a bool with a
        /// default of true as in Delete. Reset is a plain optional bool with no
        /// DefaultParameterValue, so omitting it passes false. The read-only Attribute indexer
        /// takes the same attr_id and sub_id pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        public virtual extern void SetAttribute(
                    [System.Runtime.InteropServices.InAttribute()] tagFMAttributeId attr_id, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type is returned through an out parameter, not as a return value. A caller
        /// must declare a tagFMFeatureType variable to receive it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        public virtual extern void GetFeatureType([System.Runtime.InteropServices.OutAttribute()] out tagFMFeatureType pFeatureType);

        /// <summary>
        /// The call is hidden through the FHidden flag (64). It returns three coordinates through
        /// optional out parameters. GetFeatureLocation, at DispId 1016, returns a location type
        /// plus angles and radial values alongside X, Y and Z.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void GetLocation(
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double X, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double Y, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double Z);

        /// <summary>
        /// The call is hidden through flag 64, like GetLocation. Each coordinate is a separate
        /// optional VARIANT, so any of X, Y or Z can be omitted independently rather than all three
        /// being required doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void SetLocation(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// SpecialName marks this as the accessor of an indexed property that C# cannot declare
        /// directly, so it shows up as a method. The key is a BSTR attribute name instead of the
        /// tagFMAttributeId enum used by the Attribute indexer. The VARIANT result comes back as an
        /// object, so callers must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// This is the string-keyed setter paired with get_AttributeStr. Unlike SetAttribute,
        /// newVal is required here. Reset is an optional plain bool, so omitting it passes false,
        /// and invalidate_toolpaths is an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern void SetAttributeStr(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// This is a SpecialName accessor like get_AttributeStr, at DispId 1014, keyed by a BSTR
        /// name. The VARIANT result arrives as an object that callers must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// This is the setter paired with get_UserAttribute. It takes a required BSTR name and a
        /// required VARIANT value. Reset (an optional bool, false when omitted) and
        /// invalidate_toolpaths (an optional VARIANT) follow, in the same order as SetAttributeStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        public virtual extern void SetUserAttribute(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// All eleven results, from the location type to flipAnchor, come back only through out
        /// parameters. The field list matches SetFeatureLocation's inputs in the same order, so
        /// values read here can be passed back there to restore a location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        public virtual extern void GetFeatureLocation(
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out tagFMFeatureLocationType locationType, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double X, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double Y, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double Z, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double angle, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialLateralOffset, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialAngle, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialRadius, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out double BAxisTiltAngle, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out bool relativePosition, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] out bool flipAnchor);

        /// <summary>
        /// When omitted, BAxisTiltAngle defaults to 90, relativePosition to true, flipAnchor to
        /// false and invalidate_toolpaths to true. The eight values from locationType to
        /// radialRadius must always be supplied. Error_message is an out BSTR placed between
        /// flipAnchor and invalidate_toolpaths. A positional call that sets invalidate_toolpaths
        /// must therefore also pass an out variable for the message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        public virtual extern void SetFeatureLocation(
                    [System.Runtime.InteropServices.InAttribute()] tagFMFeatureLocationType locationType, 
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Z, 
                    [System.Runtime.InteropServices.InAttribute()] double angle, 
                    [System.Runtime.InteropServices.InAttribute()] double radialLateralOffset, 
                    [System.Runtime.InteropServices.InAttribute()] double radialAngle, 
                    [System.Runtime.InteropServices.InAttribute()] double radialRadius, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, 
                    [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// This returns an int straight from the COM call. Remove is a VARIANT_BOOL that defaults
        /// to false, so a call with no argument passes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        public virtual extern int AFRBeforeCreateFlags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool remove);

        /// <summary>
        /// All seven arguments are optional. The two names default to the empty BSTR.
        /// Feed_speed_overrides, tool_overrides, set_attributes and all_attributes default to
        /// false, and invalidate_toolpaths defaults to true. A call with no arguments therefore
        /// passes false for every copy flag and true only for invalidate_toolpaths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        public virtual extern void CopyPartLibraryAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool feed_speed_overrides, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool tool_overrides, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool set_attributes, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool all_attributes, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// It takes no arguments and returns a single VARIANT as an object. Callers must inspect
        /// its runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// Depth is passed as a double. Any text the COM side produces comes back through
        /// error_message as a BSTR. Invalidate_toolpaths is a VARIANT_BOOL that defaults to true,
        /// and the same three-parameter shape repeats in every setter up to SetProfileCurve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        public virtual extern void SetDepth(
                    [System.Runtime.InteropServices.InAttribute()] double Depth, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// This has the same shape as SetDepth: a double width, an out BSTR error_message and
        /// invalidate_toolpaths defaulting to true. Late-bound callers reach it with DispId 2004.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        public virtual extern void SetWidth(
                    [System.Runtime.InteropServices.InAttribute()] double Width, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// The diameter is a double, error_message returns as a BSTR, and invalidate_toolpaths
        /// defaults to true. Check error_message after each call, because nothing is returned
        /// otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        public virtual extern void SetDiameter(
                    [System.Runtime.InteropServices.InAttribute()] double Diameter, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// LChamfer is a double passed in by value. The result text comes back only through
        /// error_message, and omitting invalidate_toolpaths passes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        public virtual extern void SetLeftChamfer(
                    [System.Runtime.InteropServices.InAttribute()] double LChamfer, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// This mirrors SetLeftChamfer for the right side, with RChamfer as a double. It uses
        /// DispId 2010, the same out error_message and invalidate_toolpaths defaulting to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        public virtual extern void SetRightChamfer(
                    [System.Runtime.InteropServices.InAttribute()] double RChamfer, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// LAngle is passed as a double. Error_message and the invalidate_toolpaths default of true
        /// follow the common setter pattern. Late-bound callers reach it with DispId 2012.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        public virtual extern void SetLeftAngle(
                    [System.Runtime.InteropServices.InAttribute()] double LAngle, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// This mirrors SetLeftAngle with RAngle as a double, at DispId 2014. Error_message is an
        /// out BSTR, and invalidate_toolpaths defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        public virtual extern void SetRightAngle(
                    [System.Runtime.InteropServices.InAttribute()] double RAngle, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// The single double value is named RRadius here and is passed by value. Error_message
        /// comes back as a BSTR, and invalidate_toolpaths defaults to true. Late-bound callers
        /// reach it with DispId 2016.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        public virtual extern void SetLeftRadius(
                    [System.Runtime.InteropServices.InAttribute()] double RRadius, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// RRadius is passed as a double, at DispId 2018. Error_message is an out BSTR, and
        /// omitting invalidate_toolpaths passes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2018)]
        public virtual extern void SetRightRadius(
                    [System.Runtime.InteropServices.InAttribute()] double RRadius, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// GrvAngle is a double. Error_message returns as a BSTR, and invalidate_toolpaths defaults
        /// to true. Late-bound callers reach it with DispId 2020.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        public virtual extern void SetGrooveAngle(
                    [System.Runtime.InteropServices.InAttribute()] double GrvAngle, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// ID is a bool sent as a VARIANT_BOOL, so true arrives as -1. The other two parameters
        /// follow the setter pattern: an out BSTR error_message and invalidate_toolpaths defaulting
        /// to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        public virtual extern void SetID(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool ID, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// LRadiusTop is a double, at DispId 2024. Error_message is an out BSTR, and
        /// invalidate_toolpaths defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2024)]
        public virtual extern void SetLeftRadiusTop(
                    [System.Runtime.InteropServices.InAttribute()] double LRadiusTop, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// This mirrors SetLeftRadiusTop for RRadiusTop, at DispId 2026. It uses the same out
        /// error_message and invalidate_toolpaths defaulting to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2026)]
        public virtual extern void SetRightRadiusTop(
                    [System.Runtime.InteropServices.InAttribute()] double RRadiusTop, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// Is_chamfer carries no MarshalAs, so it uses the interop default for bool rather than the
        /// explicit VARIANT_BOOL used by SetID. Error_message and invalidate_toolpaths (default
        /// true) follow the setter pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2028)]
        public virtual extern void SetIsLeftChamfer(
                    [System.Runtime.InteropServices.InAttribute()] bool is_chamfer, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// This mirrors SetIsLeftChamfer for the right side, at DispId 2030. Is_chamfer uses
        /// default bool marshaling, error_message returns as a BSTR, and invalidate_toolpaths
        /// defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2030)]
        public virtual extern void SetIsRightChamfer(
                    [System.Runtime.InteropServices.InAttribute()] bool is_chamfer, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);

        /// <summary>
        /// Profile_curve is passed as a VARIANT. A COM object handed in as an object travels as a
        /// VT_DISPATCH or VT_UNKNOWN variant. Error_message returns as a BSTR, and
        /// invalidate_toolpaths defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2032)]
        public virtual extern void SetProfileCurve(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object profile_curve, 
                    [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// This explicit IFMFeature implementation is not public. It runs only when Select is
        /// called through an IFMFeature reference, and calls through a class reference go to the
        /// public virtual Select.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.Select([System.Runtime.InteropServices.In] bool Selected, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// This receives IsPlanar calls made through an IFMFeature reference. Elevation comes back
        /// through out, and normal and ucs stay optional VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFMFeature.IsPlanar(out double elevation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// This serves IFMFeature.Delete. Its DefaultParameterValue(true) means an interface-typed
        /// call with no argument also passes true for invalidate_toolpaths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.Delete([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// This serves IFMFeature.BoundingBox with the same six outs. Coordinate_system defaults to
        /// eCS_World, and specified_ucs_or_setup is an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.BoundingBox([System.Runtime.InteropServices.Optional] out double minX, [System.Runtime.InteropServices.Optional] out double minY, [System.Runtime.InteropServices.Optional] out double minZ, [System.Runtime.InteropServices.Optional] out double maxX, [System.Runtime.InteropServices.Optional] out double maxY, [System.Runtime.InteropServices.Optional] out double maxZ, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// This serves IFMFeature.Edit and keeps the FHidden flag (64), so Edit also stays hidden
        /// from browsers when reached through the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        extern void IFMFeature.Edit();
        /// <summary>
        /// This serves IFMFeature.SetAttribute with the same argument layout: the enum attr_id,
        /// then optional VARIANT sub_id, newVal and invalidate_toolpaths, with reset an optional
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetAttribute([System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// This serves IFMFeature.GetFeatureType and returns the type only through the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        /// This serves IFMFeature.GetLocation, is hidden by flag 64, and returns three optional out
        /// coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        extern void IFMFeature.GetLocation([System.Runtime.InteropServices.Optional] out double X, [System.Runtime.InteropServices.Optional] out double Y, [System.Runtime.InteropServices.Optional] out double Z);
        /// <summary>
        /// This serves IFMFeature.SetLocation and is hidden by flag 64. Each coordinate is an
        /// optional VARIANT that can be left out separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        extern void IFMFeature.SetLocation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);
        /// <summary>
        /// This serves IFMFeature.SetAttributeStr. The BSTR name and the VARIANT value are
        /// required, while reset and invalidate_toolpaths are optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetAttributeStr([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// This serves IFMFeature.SetUserAttribute with the same argument order and optional parts
        /// as SetAttributeStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetUserAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// This serves IFMFeature.GetFeatureLocation and returns the same eleven values through
        /// optional out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.GetFeatureLocation([System.Runtime.InteropServices.Optional] out tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.Optional] out double X, [System.Runtime.InteropServices.Optional] out double Y, [System.Runtime.InteropServices.Optional] out double Z, [System.Runtime.InteropServices.Optional] out double angle, [System.Runtime.InteropServices.Optional] out double radialLateralOffset, [System.Runtime.InteropServices.Optional] out double radialAngle, [System.Runtime.InteropServices.Optional] out double radialRadius, [System.Runtime.InteropServices.Optional] out double BAxisTiltAngle, [System.Runtime.InteropServices.Optional] out bool relativePosition, [System.Runtime.InteropServices.Optional] out bool flipAnchor);
        /// <summary>
        /// This serves IFMFeature.SetFeatureLocation with the same defaults: BAxisTiltAngle 90,
        /// relativePosition true, flipAnchor false and invalidate_toolpaths true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetFeatureLocation([System.Runtime.InteropServices.In] tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z, [System.Runtime.InteropServices.In] double angle, [System.Runtime.InteropServices.In] double radialLateralOffset, [System.Runtime.InteropServices.In] double radialAngle, [System.Runtime.InteropServices.In] double radialRadius, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(90d)] double BAxisTiltAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// This serves IFMFeature.AFRBeforeCreateFlags and returns an int. Remove defaults to
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFMFeature.AFRBeforeCreateFlags([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool remove);
        /// <summary>
        /// This serves IFMFeature.CopyPartLibraryAttributes. Both names default to empty strings,
        /// the four copy flags default to false and invalidate_toolpaths defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.CopyPartLibraryAttributes([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool feed_speed_overrides, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool tool_overrides, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool set_attributes, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool all_attributes, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// This serves IFMFeature.UserAttributeAll and returns the VARIANT result as an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so Name is the default member that late-bound callers get when
        /// they read or assign the object itself as a value. The string travels as a BSTR in both
        /// directions.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(0)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is a read-write bool property at DispId 0x3e9, which is 1001 in decimal. Both
        /// accessors go straight to the COM object, so each read reflects the current state there.
        /// </summary>
        public virtual extern bool Enabled { [global::System.Runtime.InteropServices.DispId(0x3e9)] get; [global::System.Runtime.InteropServices.DispId(0x3e9)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Operations is read-only, at DispId 0x3ea (1002). The result is marshaled as a COM
        /// interface pointer and surfaces as an FMOperations wrapper.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Setup is read-only, at DispId 0x3ec (1004), and returns an FMSetup interface wrapper.
        /// </summary>
        public virtual extern FMSetup Setup { [global::System.Runtime.InteropServices.DispId(0x3ec)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this indexer compile as a property named Attribute, so other languages
        /// see get_Attribute. It is read-only, at DispId 0x3ee (1006). Sub_id is optional, so
        /// feature[id] works with a single key, and values are written through SetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object sub_id] { [global::System.Runtime.InteropServices.DispId(0x3ee)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Document is read-only, at DispId 0x3f5 (1013), and returns the owning IMFGDocument as an
        /// interface wrapper.
        /// </summary>
        public virtual extern IMFGDocument Document { [global::System.Runtime.InteropServices.DispId(0x3f5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
