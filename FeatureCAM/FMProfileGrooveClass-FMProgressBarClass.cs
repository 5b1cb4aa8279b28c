/*
 * Declares two COM-backed classes with no managed bodies. Every method and accessor is extern with
 * InternalCall, so the .NET runtime forwards each call to a COM object created from the class GUID
 * instead of running managed code. The groove class covers the feature calls it shares through
 * IFMFeature, such as selection, deletion, bounding box, attributes and placement, plus
 * groove-specific setters that each report an error message and take a toolpath flag. The
 * progress-bar class exposes just two parameterless calls. All state lives in the COM object, so
 * calls take effect in the order they are made, and a failing HRESULT surfaces as an exception.
 */
namespace FeatureCAM {
    /// <summary>
    /// Calling new on this class makes the runtime call CoCreateInstance with this GUID as the
    /// class ID, so the COM server must be registered or construction throws.
    /// ClassInterfaceType.None means no class interface is generated. Callers work through the
    /// three listed interfaces, and each cast becomes a QueryInterface on the underlying object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("CB7E2DFC-926F-4266-9166-58591B0A8220")]
    public class FMProfileGrooveClass : FeatureCAM.IFMProfileGroove, FeatureCAM.FMProfileGroove, FeatureCAM.IFMFeature {

        /// <summary>
        /// Selected is a plain bool, but exclusive is an optional VARIANT. Leaving exclusive out in
        /// C# sends Type.Missing, which the COM side receives as a missing argument rather than as
        /// false. DispId 3 is the number that late-bound IDispatch callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The bool result and elevation come back together in one COM round trip. normal and ucs
        /// are optional VARIANTs and reach the COM side as missing when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPlanar(out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// invalidate_toolpaths is a C# default parameter, so Delete() passes true. Defaults are
        /// compiled into each call site, so changing this value only reaches callers once they are
        /// rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Six out doubles receive the minimum and maximum per axis. coordinate_system pairs
        /// Optional with DefaultParameterValue, which C# honours as a default of eCS_World.
        /// specified_ucs_or_setup is a VARIANT that goes across as missing when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BoundingBox([System.Runtime.InteropServices.Optional()] out double minX, [System.Runtime.InteropServices.Optional()] out double minY, [System.Runtime.InteropServices.Optional()] out double minZ, [System.Runtime.InteropServices.Optional()] out double maxX, [System.Runtime.InteropServices.Optional()] out double maxY, [System.Runtime.InteropServices.Optional()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// FHidden only hides this method from type-library browsers; it stays bindable, so managed
        /// and late-bound callers can still invoke it. It takes and returns nothing, so any effect
        /// shows only in the COM object's state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Edit();

        /// <summary>
        /// attr_id is the tagFMAttributeId enum, and sub_id, newVal and invalidate_toolpaths are
        /// optional VARIANTs. Unlike the groove setters, invalidate_toolpaths here is not a bool
        /// defaulting to true, so leaving it out sends a missing argument. reset is an optional
        /// bool with no DefaultParameterValue, so C# fills false when it is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([System.Runtime.InteropServices.In()] FeatureCAM.tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Reports the feature type through an out enum rather than a return value, so callers
        /// declare a tagFMFeatureType variable and read it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden from browsers but still callable. It returns only X, Y and Z, while
        /// GetFeatureLocation below returns a wider set of placement values in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLocation([System.Runtime.InteropServices.Optional()] out double X, [System.Runtime.InteropServices.Optional()] out double Y, [System.Runtime.InteropServices.Optional()] out double Z);

        /// <summary>
        /// Each coordinate is an optional VARIANT, so a caller can pass one axis and leave the
        /// others out. The omitted axes go across as missing rather than as zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Looks up an attribute by a string key, marshalled as a BSTR, instead of the enum used by
        /// SetAttribute and the indexer. The value comes back as a VARIANT surfaced as object, so
        /// callers cast it to the type they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// newVal is required here, whereas SetAttribute makes it optional. reset defaults to false
        /// when omitted, and invalidate_toolpaths is an optional VARIANT, as in SetAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The string key is marshalled as a BSTR and the value returns as a VARIANT surfaced as
        /// object. SetUserAttribute takes the same key shape, and UserAttributeAll returns a single
        /// VARIANT for the whole set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Same parameter layout as SetAttributeStr: a required key and value, an optional reset
        /// that C# fills as false, and an optional VARIANT invalidate_toolpaths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Returns eleven values through out parameters in one call: the location type, X, Y and Z,
        /// an angle, three radial values, the B-axis tilt and two bool flags. They come in the same
        /// order and types as the first eleven inputs of SetFeatureLocation, so values read here
        /// can be passed straight back in the same positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureLocation([System.Runtime.InteropServices.Optional()] out FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.Optional()] out double X, [System.Runtime.InteropServices.Optional()] out double Y, [System.Runtime.InteropServices.Optional()] out double Z, [System.Runtime.InteropServices.Optional()] out double angle, [System.Runtime.InteropServices.Optional()] out double radialLateralOffset, [System.Runtime.InteropServices.Optional()] out double radialAngle, [System.Runtime.InteropServices.Optional()] out double radialRadius, [System.Runtime.InteropServices.Optional()] out double BAxisTiltAngle, [System.Runtime.InteropServices.Optional()] out bool relativePosition, [System.Runtime.InteropServices.Optional()] out bool flipAnchor);

        /// <summary>
        /// The first eight values are required. BAxisTiltAngle, relativePosition and flipAnchor use
        /// Optional with DefaultParameterValue, so C# fills 90.0, true and false when they are left
        /// out, and invalidate_toolpaths defaults to true. error_message sits before
        /// invalidate_toolpaths, so passing the flag by position also means supplying an
        /// error_message variable first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureLocation([System.Runtime.InteropServices.In()] FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] double radialLateralOffset, [System.Runtime.InteropServices.In()] double radialAngle, [System.Runtime.InteropServices.In()] double radialRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(90.0)] double BAxisTiltAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns an int straight from the COM side, and remove defaults to false at the call
        /// site. Nothing on the managed side interprets the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AFRBeforeCreateFlags([System.Runtime.InteropServices.In()] bool remove = false);

        /// <summary>
        /// Every parameter has a C# default: two BSTR names, four selection flags that default to
        /// false, and invalidate_toolpaths defaulting to true. With all four flags false the call
        /// still goes to COM, and what it copies in that case is decided there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyPartLibraryAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, [System.Runtime.InteropServices.In()] bool tool_overrides = false, [System.Runtime.InteropServices.In()] bool set_attributes = false, [System.Runtime.InteropServices.In()] bool all_attributes = false, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns one VARIANT, surfaced as object, for the user-attribute set. Its runtime shape
        /// comes from the COM side, so callers check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// A problem the COM object reports only through error_message does not throw, while a
        /// failing HRESULT does. Callers therefore handle both the exception and the returned text,
        /// and this holds for every setter below that has an error_message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDepth([System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same shape as SetDepth: a double value, an out error_message, and invalidate_toolpaths
        /// defaulting to true. Setting width and depth takes two separate COM calls, and each one
        /// passes the flag again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWidth([System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes a bool switch rather than a dimension. The error text comes back the same way, so
        /// a refused switch is visible only through error_message or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSimple([System.Runtime.InteropServices.In()] bool Simple, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same bool-switch shape as SetSimple. Nothing here batches calls, so when it is combined
        /// with SetDepth the two reach the COM object in the order they are made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetThrough([System.Runtime.InteropServices.In()] bool Through, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same bool-switch pattern, passing IDOD through unchanged along with the usual
        /// error_message and invalidate_toolpaths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIDOD([System.Runtime.InteropServices.In()] bool IDOD, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// A bool switch. SetBottomRadius below is a separate call with its own error_message, so
        /// setting both the switch and a radius takes two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurveAtBottom([System.Runtime.InteropServices.In()] bool CurveAtBottom, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// bottom_radius is a double passed through unchanged, and no range is checked on the
        /// managed side. A value the COM object rejects comes back through error_message or a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBottomRadius([System.Runtime.InteropServices.In()] double bottom_radius, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Hidden but callable. profile_curves is a single VARIANT, so the caller passes whatever
        /// collection the COM side accepts. SetProfileCurves2 takes the same input plus an ordered
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetProfileCurves([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object profile_curves, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Reads one bool per curve, chosen by a string name. SetCutSide takes the same curve name
        /// with a reverse flag. Because the key is a string, a misspelt name reaches COM as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CutSide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string curveName);

        /// <summary>
        /// Keyed by curveName, like get_CutSide. reverse is required, and problems come back
        /// through error_message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCutSide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string curveName, [System.Runtime.InteropServices.In()] bool reverse, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the curves as an IFMModels interface pointer, with the ordered flag as an out
        /// value. The pair has the same types as the first two inputs of SetProfileCurves2, so a
        /// caller can read both and pass them back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FeatureCAM.IFMModels get_ProfileCurves2([System.Runtime.InteropServices.Optional()] out bool ordered);

        /// <summary>
        /// ordered uses Optional with DefaultParameterValue(false), so leaving it out in C# sends
        /// false, not a missing VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProfileCurves2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object profile_curves, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ordered, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same single-double setter shape as SetDepth and SetWidth, with its own error_message and
        /// the invalidate_toolpaths default of true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChamfer([System.Runtime.InteropServices.In()] double Chamfer, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Unlike the setters above, this takes no error_message, so a problem with the chosen
        /// tagFMCurveListSortType can surface only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SortCurves([System.Runtime.InteropServices.In()] FeatureCAM.tagFMCurveListSortType curve, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit implementations: a call through an IFMFeature reference binds here rather than
        /// to the public virtual members above, though both are extern calls on the same
        /// runtime-callable wrapper. They carry no DispId attribute in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Same signature as the public IsPlanar; only the binding path through IFMFeature differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool FeatureCAM.IFMFeature.IsPlanar(out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// C# never uses default values written on an explicit implementation, because callers
        /// reach it only through IFMFeature, whose own declaration supplies any defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// The eCS_World default here likewise has no effect for C# callers, who bind through the
        /// IFMFeature declaration instead of this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.BoundingBox([System.Runtime.InteropServices.Optional()] out double minX, [System.Runtime.InteropServices.Optional()] out double minY, [System.Runtime.InteropServices.Optional()] out double minZ, [System.Runtime.InteropServices.Optional()] out double maxX, [System.Runtime.InteropServices.Optional()] out double maxY, [System.Runtime.InteropServices.Optional()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Hidden and parameterless, matching the public Edit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMFeature.Edit();

        /// <summary>
        /// Reached through IFMFeature. The optional VARIANT arguments and the optional bool reset
        /// follow the same rules as in the public SetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttribute([System.Runtime.InteropServices.In()] FeatureCAM.tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Out enum, the same as in the public GetFeatureType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden X, Y and Z reader, reached through IFMFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMFeature.GetLocation([System.Runtime.InteropServices.Optional()] out double X, [System.Runtime.InteropServices.Optional()] out double Y, [System.Runtime.InteropServices.Optional()] out double Z);

        /// <summary>
        /// Optional VARIANT coordinates, as in the public SetLocation, reached through IFMFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMFeature.SetLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Required key and value with optional reset and invalidate_toolpaths, as in the public
        /// SetAttributeStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same layout as the public SetUserAttribute, reached through IFMFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetUserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same eleven out values as the public GetFeatureLocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureLocation([System.Runtime.InteropServices.Optional()] out FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.Optional()] out double X, [System.Runtime.InteropServices.Optional()] out double Y, [System.Runtime.InteropServices.Optional()] out double Z, [System.Runtime.InteropServices.Optional()] out double angle, [System.Runtime.InteropServices.Optional()] out double radialLateralOffset, [System.Runtime.InteropServices.Optional()] out double radialAngle, [System.Runtime.InteropServices.Optional()] out double radialRadius, [System.Runtime.InteropServices.Optional()] out double BAxisTiltAngle, [System.Runtime.InteropServices.Optional()] out bool relativePosition, [System.Runtime.InteropServices.Optional()] out bool flipAnchor);

        /// <summary>
        /// The 90.0, true and false defaults written here are not used by C#, which takes defaults
        /// from the IFMFeature declaration when calling through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetFeatureLocation([System.Runtime.InteropServices.In()] FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] double radialLateralOffset, [System.Runtime.InteropServices.In()] double radialAngle, [System.Runtime.InteropServices.In()] double radialRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(90.0)] double BAxisTiltAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the same int as the public member; remove's default here is likewise not used by
        /// C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int FeatureCAM.IFMFeature.AFRBeforeCreateFlags([System.Runtime.InteropServices.In()] bool remove = false);

        /// <summary>
        /// The string and flag defaults here are also not used; calls through IFMFeature take that
        /// interface's defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.CopyPartLibraryAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, [System.Runtime.InteropServices.In()] bool tool_overrides = false, [System.Runtime.InteropServices.In()] bool set_attributes = false, [System.Runtime.InteropServices.In()] bool all_attributes = false, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the user-attribute VARIANT, as in the public UserAttributeAll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object FeatureCAM.IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is the IDispatch default member, so a late-bound caller that reads the object
        /// without naming a member gets Name. The getter and setter share the id, and IDispatch
        /// tells them apart by invoke kind rather than by number.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(0)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001. Together with 0x3ea, 0x3ec, 0x3ee and 0x3f5 (1002, 1004, 1006 and 1013),
        /// these property ids fill the gaps between the method ids 1005 to 1020 above.
        /// </summary>
        public virtual extern bool Enabled { [global::System.Runtime.InteropServices.DispId(0x3e9)] get; [global::System.Runtime.InteropServices.DispId(0x3e9)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Read-only and returns an interface pointer, so each read is a fresh COM call rather than
        /// a cached field.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only interface pointer, fetched from the COM object on each read.
        /// </summary>
        public virtual extern FMSetup Setup { [global::System.Runtime.InteropServices.DispId(0x3ec)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName sets the runtime name to Attribute, so C# reads it as obj[attr_id] or
        /// obj[attr_id, sub_id], while other languages see a property named Attribute. sub_id may
        /// be left out and then goes across as a missing VARIANT. It has only a getter, so writes
        /// go through SetAttribute with the same attr_id and sub_id.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object sub_id] { [global::System.Runtime.InteropServices.DispId(0x3ee)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only, DispId 1013. It returns an interface pointer that is fetched from the COM
        /// object on each read.
        /// </summary>
        public virtual extern IMFGDocument Document { [global::System.Runtime.InteropServices.DispId(0x3f5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Uses the same COM activation pattern as the groove class but with its own GUID, and callers
    /// use it through IFMProgressBar or FMProgressBar. It holds no managed state, so any progress
    /// count lives in the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("87FD010D-3CF5-4491-9970-743BF724C2F1")]
    public class FMProgressBarClass : FeatureCAM.IFMProgressBar, FeatureCAM.FMProgressBar {

        /// <summary>
        /// Takes and returns nothing, so any effect is on the COM object's state. A failing HRESULT
        /// still surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Finished();

        /// <summary>
        /// Each call is one COM round trip and passes no amount, so a loop over many items makes
        /// one call per item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void increment();
    }
}
