/*
 * Gives managed code a handle on a COM turned-thread feature object. Every member is an extern
 * InternalCall, so each call goes through COM interop to the object behind the class GUID, and no
 * logic runs in this class. Geometry queries such as selection, planarity, bounding box and
 * location sit beside attribute access and thread setters. Attribute reads use the get-only
 * Attribute indexer or the string-keyed getters, and writes use the matching Set methods. Each
 * thread setter from SetIsODThread to SetThreadType ends with an optional out error_message and an
 * invalidate_toolpaths flag that defaults to true.
 */
namespace FeatureCAM
{
    /// <summary>
    /// The GUID is the COM class identifier bound to this type, so constructing it with new asks
    /// COM to create that class. ClassInterfaceType.None stops a class interface being generated,
    /// so COM clients see the members through IFMTurnThread and FMTurnThread. The DispId on each
    /// member is the dispatch id that late-bound callers use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DFB199FA-5A54-4C4E-BC53-52A196781A74")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMTurnThreadClass : IFMTurnThread, FMTurnThread
    {
        /// <summary>
        /// Selected is required. exclusive is marshalled as a VARIANT and marked optional, so a C#
        /// caller may leave it out and the COM object then receives a missing value for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select([System.Runtime.InteropServices.InAttribute()] bool Selected, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The answer comes back as the bool return, with elevation filled through the out
        /// parameter. normal and ucs are optional VARIANTs, so the shortest call needs only a
        /// variable to receive elevation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPlanar(out double elevation, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// invalidate_toolpaths is optional with a default of true, so calling Delete() with no
        /// argument passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool invalidate_toolpaths);

        /// <summary>
        /// The six extents come back through out parameters, minimum X, Y, Z first and then maximum
        /// X, Y, Z. coordinate_system defaults to eCS_World when omitted. specified_ucs_or_setup is
        /// an optional VARIANT passed alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BoundingBox([System.Runtime.InteropServices.OptionalAttribute()] out double minX, [System.Runtime.InteropServices.OptionalAttribute()] out double minY, [System.Runtime.InteropServices.OptionalAttribute()] out double minZ, [System.Runtime.InteropServices.OptionalAttribute()] out double maxX, [System.Runtime.InteropServices.OptionalAttribute()] out double maxY, [System.Runtime.InteropServices.OptionalAttribute()] out double maxZ, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// FHidden hides this from type-library browsers, but it can still be called. It takes and
        /// returns nothing, so any effect stays inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// This is the write side of the Attribute indexer and takes the same attr_id and sub_id
        /// pair. Here invalidate_toolpaths is an optional VARIANT, not the bool defaulting to true
        /// that the thread setters use. reset is an optional bool with no stated default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMAttributeId attr_id, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] bool reset, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The type comes back through an out parameter rather than a return value, so the caller
        /// declares a tagFMFeatureType variable to receive it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden from browsers, like SetLocation below. Each coordinate arrives in its own out
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLocation([System.Runtime.InteropServices.OptionalAttribute()] out double X, [System.Runtime.InteropServices.OptionalAttribute()] out double Y, [System.Runtime.InteropServices.OptionalAttribute()] out double Z);

        /// <summary>
        /// The coordinates are optional VARIANTs here, not doubles as GetLocation returns them, so
        /// any of X, Y or Z may be left out of a call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// This is a string-keyed read of an attribute, returning a VARIANT as object. It carries
        /// SpecialName as property getters do, yet is declared as an ordinary method taking the
        /// key. SetAttributeStr is its write side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_AttributeStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// newVal is a required VARIANT here, whereas SetAttribute makes it optional. reset is an
        /// optional bool, and invalidate_toolpaths is an optional VARIANT as in SetAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] bool reset, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same shape as get_AttributeStr: a BSTR key in and a VARIANT out. It pairs with
        /// SetUserAttribute for writes, and with UserAttributeAll, which takes no key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_UserAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// The parameter list matches SetAttributeStr one for one: a key, a required VARIANT value,
        /// an optional reset and an optional VARIANT invalidate_toolpaths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] bool reset, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Returns eleven values through out parameters in the same order that SetFeatureLocation
        /// takes its first eleven arguments. A read-modify-write can therefore pass every value
        /// read here straight back after changing only the fields of interest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureLocation([System.Runtime.InteropServices.OptionalAttribute()] out FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.OptionalAttribute()] out double X, [System.Runtime.InteropServices.OptionalAttribute()] out double Y, [System.Runtime.InteropServices.OptionalAttribute()] out double Z, [System.Runtime.InteropServices.OptionalAttribute()] out double angle, [System.Runtime.InteropServices.OptionalAttribute()] out double radialLateralOffset, [System.Runtime.InteropServices.OptionalAttribute()] out double radialAngle, [System.Runtime.InteropServices.OptionalAttribute()] out double radialRadius, [System.Runtime.InteropServices.OptionalAttribute()] out double BAxisTiltAngle, [System.Runtime.InteropServices.OptionalAttribute()] out bool relativePosition, [System.Runtime.InteropServices.OptionalAttribute()] out bool flipAnchor);

        /// <summary>
        /// The first eight values are required. When omitted, BAxisTiltAngle is 90,
        /// relativePosition is true, flipAnchor is false and invalidate_toolpaths is true. For
        /// example, SetFeatureLocation(t, x, y, z, a, o, ra, rr, error_message: out msg) sends 90,
        /// true, false and true for the four left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureLocation([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] double angle, [System.Runtime.InteropServices.InAttribute()] double radialLateralOffset, [System.Runtime.InteropServices.InAttribute()] double radialAngle, [System.Runtime.InteropServices.InAttribute()] double radialRadius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// The result is a plain int from the COM object. A call with no argument passes remove as
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AFRBeforeCreateFlags([System.Runtime.InteropServices.InAttribute()] bool remove = false);

        /// <summary>
        /// Every parameter has a C# default, so a bare call compiles: the two names are empty, the
        /// four copy flags are false and invalidate_toolpaths is true. Named arguments let a caller
        /// set only what it needs. For example, CopyPartLibraryAttributes(lib, src, tool_overrides:
        /// true) leaves the other three flags false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyPartLibraryAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [System.Runtime.InteropServices.InAttribute()] bool feed_speed_overrides = false, [System.Runtime.InteropServices.InAttribute()] bool tool_overrides = false, [System.Runtime.InteropServices.InAttribute()] bool set_attributes = false, [System.Runtime.InteropServices.InAttribute()] bool all_attributes = false, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes no arguments and returns one VARIANT as object. Its runtime type is whatever the
        /// COM object packs into it, so callers must inspect the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// Hidden from browsers, but callable. newVal is the flag to store, and any message from
        /// the COM side comes back through the optional out error_message rather than a return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIsODThread([System.Runtime.InteropServices.InAttribute()] bool newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same setter shape as SetIsODThread, but not hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIsLeftHand([System.Runtime.InteropServices.InAttribute()] bool newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// The new diameter is a double. Units are not fixed by the signature, so they follow
        /// whatever the COM document uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDiameter([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same shape as SetDiameter, with the new pitch as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPitch([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same shape, with the thread length as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetThreadLength([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same shape, with the thread height as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetThreadHeight([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same shape, with the taper angle as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTaperAngle([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes a thread_name together with its own IsODThread flag, so the OD choice travels in
        /// the same call as the name. error_message and invalidate_toolpaths behave as in the other
        /// thread setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStandardThread([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string thread_name, [System.Runtime.InteropServices.InAttribute()] bool IsODThread, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);

        /// <summary>
        /// newVal is a tagFMTurnThreadType enum value. Otherwise it follows the same error_message
        /// and invalidate_toolpaths pattern as the other setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetThreadType([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMTurnThreadType newVal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        /// <summary>
        /// DispId 0 is the dispatch default member, so a late-bound client that reads the object's
        /// value gets Name. Both accessors marshal the string as a BSTR.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(0)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001, in the same thousand range as the attribute and location methods. Enabled
        /// can be both read and written.
        /// </summary>
        public virtual extern bool Enabled { [global::System.Runtime.InteropServices.DispId(0x3e9)] get; [global::System.Runtime.InteropServices.DispId(0x3e9)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Get-only. 0x3ea is 1002, and the result is marshalled as a COM interface pointer.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Get-only. 0x3ec is 1004, and the result is returned as an FMSetup interface.
        /// </summary>
        public virtual extern FMSetup Setup { [global::System.Runtime.InteropServices.DispId(0x3ec)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName gives this indexer the name Attribute, so its getter compiles as
        /// get_Attribute. It is read-only, with dispatch id 0x3ee (1006), and is indexed by a
        /// tagFMAttributeId plus an optional VARIANT sub_id. Writes for the same pair go through
        /// SetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object sub_id] { [global::System.Runtime.InteropServices.DispId(0x3ee)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Get-only. 0x3f5 is 1013, and the result is marshalled as the IMFGDocument interface.
        /// </summary>
        public virtual extern IMFGDocument Document { [global::System.Runtime.InteropServices.DispId(0x3f5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
