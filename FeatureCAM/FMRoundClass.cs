/*
 * Wraps a COM feature object in a .NET class so managed code can call it directly. Every method
 * and property is extern, so the runtime forwards each call to the COM object behind the class
 * GUID and the class keeps no managed state of its own. The public virtual members carry DispIds
 * that pin them to dispatch slots. The explicit IFMFeature members send calls made through that
 * interface to the same object. The properties and indexer at the end read the name, enabled flag,
 * operations, setup, attributes and document. Several mutators take an invalidate_toolpaths
 * argument, and several report through an out error_message string.
 */
namespace FeatureCAM
{
    /// <summary>
    /// ComImport together with the Guid makes new FMRoundClass() ask COM to create the object
    /// registered under that CLSID instead of running a managed constructor.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through IFMRound, FMRound and IFMFeature.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("50F0BB39-4739-4DBF-AD2E-9378FD1A0F91")]
    public class FMRoundClass : global::FeatureCAM.IFMRound, global::FeatureCAM.FMRound, global::FeatureCAM.IFMFeature
    {
        /// <summary>
        /// DispId 3 fixes the slot late-bound callers use. exclusive is a VARIANT marked Optional
        /// with no default, so when a C# caller omits it the compiler passes Type.Missing, which
        /// reaches COM as a missing argument rather than as a value; Selected is always required.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Select([global::System.Runtime.InteropServices.In] bool Selected, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The bool comes back as the return value and the elevation through the out parameter.
        /// normal and ucs are both optional VARIANTs, so IsPlanar(out var e) alone is a valid call
        /// and both arrive at COM as missing arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// invalidate_toolpaths defaults to true, so a plain Delete() sends true; a caller that
        /// wants false has to pass it explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The six out doubles come back in the order min X, Y, Z, then max X, Y, Z.
        /// coordinate_system uses DefaultParameterValue, so leaving it out sends eCS_World.
        /// specified_ucs_or_setup is a VARIANT that reaches COM as missing when it is omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern void BoundingBox([global::System.Runtime.InteropServices.Optional] out double minX, [global::System.Runtime.InteropServices.Optional] out double minY, [global::System.Runtime.InteropServices.Optional] out double minZ, [global::System.Runtime.InteropServices.Optional] out double maxX, [global::System.Runtime.InteropServices.Optional] out double maxY, [global::System.Runtime.InteropServices.Optional] out double maxZ, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(global::FeatureCAM.tagFMCoordinateSpace.eCS_World)] global::FeatureCAM.tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which marks the method as hidden in the type
        /// library; it stays callable from code. DispId 1005 sits in the same 1000 range as the
        /// properties at the bottom of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1005)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void Edit();

        /// <summary>
        /// The attribute is chosen by a tagFMAttributeId plus an optional sub_id VARIANT, and
        /// newVal is also a VARIANT, so any boxed value passes. reset is an Optional bool without a
        /// default, so omitting it sends false. Unlike Delete, invalidate_toolpaths here is a
        /// VARIANT rather than a bool defaulting to true, so omitting it sends a missing argument,
        /// not true. The Attribute indexer takes the same attr_id and sub_id pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1007)]
        public virtual extern void SetAttribute([global::System.Runtime.InteropServices.In] global::FeatureCAM.tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type comes back only through the out parameter, not as a return value, so
        /// callers write GetFeatureType(out var t).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1008)]
        public virtual extern void GetFeatureType(out global::FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden in the type library by the same flag 64 as Edit. The three out doubles return X,
        /// Y and Z; SetLocation sits in the next slot, 1010.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1009)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void GetLocation([global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Optional] out double Z);

        /// <summary>
        /// Each coordinate is a separate optional VARIANT, so a caller can pass only some of them,
        /// using named arguments to skip X for example; each omitted coordinate reaches COM as a
        /// missing argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1010)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void SetLocation([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// SpecialName plus the get_ prefix mark this as the getter of a property that takes a
        /// parameter. C# can declare parameterized properties only as indexers, so it is called as
        /// a method. The attribute is named by a BSTR string instead of a tagFMAttributeId, and the
        /// value returns as a VARIANT mapped to object; its setter is at the next DispId, 1012.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(1011)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// String-keyed counterpart of SetAttribute. Here newVal is required, since it carries no
        /// Optional; reset sends false when omitted, and invalidate_toolpaths is a VARIANT as in
        /// SetAttribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1012)]
        public virtual extern void SetAttributeStr([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same shape as get_AttributeStr but at DispId 1014, a separate slot from 1011, so the two
        /// are distinct calls on the COM side even when given the same string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(1014)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Its parameter list is identical to SetAttributeStr and only the DispId, 1015, differs.
        /// Swapping one call for the other therefore compiles without complaint but reaches a
        /// different COM method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1015)]
        public virtual extern void SetUserAttribute([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Eleven out values come back in a fixed order: location type, X, Y, Z, angle, radial
        /// lateral offset, radial angle, radial radius, B-axis tilt, relativePosition and
        /// flipAnchor. SetFeatureLocation takes its leading values in the same order, so a
        /// read-modify-write can pass them straight back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1016)]
        public virtual extern void GetFeatureLocation([global::System.Runtime.InteropServices.Optional] out global::FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Optional] out double Z, [global::System.Runtime.InteropServices.Optional] out double angle, [global::System.Runtime.InteropServices.Optional] out double radialLateralOffset, [global::System.Runtime.InteropServices.Optional] out double radialAngle, [global::System.Runtime.InteropServices.Optional] out double radialRadius, [global::System.Runtime.InteropServices.Optional] out double BAxisTiltAngle, [global::System.Runtime.InteropServices.Optional] out bool relativePosition, [global::System.Runtime.InteropServices.Optional] out bool flipAnchor);

        /// <summary>
        /// The first eight values are required. When omitted, BAxisTiltAngle, relativePosition and
        /// flipAnchor take 90.0, true and false from DefaultParameterValue. Example: read a tilt of
        /// 45 with GetFeatureLocation, then call this with only eight arguments, and COM receives
        /// 90, not 45. error_message is an out BSTR, and invalidate_toolpaths defaults to true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1017)]
        public virtual extern void SetFeatureLocation([global::System.Runtime.InteropServices.In] global::FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z, [global::System.Runtime.InteropServices.In] double angle, [global::System.Runtime.InteropServices.In] double radialLateralOffset, [global::System.Runtime.InteropServices.In] double radialAngle, [global::System.Runtime.InteropServices.In] double radialRadius, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(90.0)] double BAxisTiltAngle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns an int straight from COM. remove defaults to false; the @ only escapes the
        /// identifier in C#, and the parameter is still named remove in metadata.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1018)]
        public virtual extern int AFRBeforeCreateFlags([global::System.Runtime.InteropServices.In] bool @remove = false);

        /// <summary>
        /// Every parameter has a default, so a call with no arguments is legal: it sends all four
        /// flags from feed_speed_overrides to all_attributes as false and invalidate_toolpaths as
        /// true. Named arguments let a caller set one flag, such as tool_overrides, alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1019)]
        public virtual extern void CopyPartLibraryAttributes([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [global::System.Runtime.InteropServices.In] bool feed_speed_overrides = false, [global::System.Runtime.InteropServices.In] bool tool_overrides = false, [global::System.Runtime.InteropServices.In] bool set_attributes = false, [global::System.Runtime.InteropServices.In] bool all_attributes = false, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes no parameters and returns a VARIANT mapped to object, so the caller must check the
        /// runtime type of the result before casting it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1020)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// Radius is required. error_message is an out BSTR placed before the defaulted
        /// invalidate_toolpaths, so a caller that passes the flag by position must also supply an
        /// out variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2002)]
        public virtual extern void SetRadius([global::System.Runtime.InteropServices.In] double Radius, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// A parameterized getter keyed by the curve name as a BSTR, returning a bool; SetCutSide
        /// takes the same curveName at the next DispId, 2004.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(2003)]
        public virtual extern bool get_CutSide([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string curveName);

        /// <summary>
        /// Takes the curve name and a reverse flag. Any error text comes back through the out
        /// error_message, and invalidate_toolpaths defaults to true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2004)]
        public virtual extern void SetCutSide([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string curveName, [global::System.Runtime.InteropServices.In] bool reverse, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the curves as an IFMModels interface pointer, per MarshalAs Interface, and hands
        /// back the ordered flag through the out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(2005)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::FeatureCAM.IFMModels get_ProfileCurves([global::System.Runtime.InteropServices.Optional] out bool ordered);

        /// <summary>
        /// profile_curves crosses as a VARIANT. ordered defaults to false through
        /// DefaultParameterValue, so passing back curves read with get_ProfileCurves without their
        /// ordered flag sends false even when the read returned true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2006)]
        public virtual extern void SetProfileCurves([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object profile_curves, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool ordered, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes the curve as a VARIANT, unlike get_CutSide, which takes the curve name as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(2007)]
        public virtual extern bool get_IsClockWise([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object curve);

        /// <summary>
        /// The sort kind comes from tagFMCurveListSortType even though the parameter is named
        /// curve; invalidate_toolpaths defaults to true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2008)]
        public virtual extern void SortCurves([global::System.Runtime.InteropServices.In] global::FeatureCAM.tagFMCurveListSortType curve, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit IFMFeature implementation with no DispId attribute. A call through a variable
        /// typed IFMFeature lands here instead of on the public Select, and the runtime dispatches
        /// it through that interface of the same COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.Select([global::System.Runtime.InteropServices.In] bool Selected, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// An explicit implementation has to match the IFMFeature declaration exactly, so any
        /// change to the interface's IsPlanar signature must be mirrored here for the class to
        /// compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::FeatureCAM.IFMFeature.IsPlanar(out double elevation, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// C# ignores a default value on an explicit implementation, so callers going through
        /// IFMFeature get whatever default that interface declares, not this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.Delete([global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same parameter list as the public BoundingBox, including the eCS_World default, but
        /// reached only through an IFMFeature reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.BoundingBox([global::System.Runtime.InteropServices.Optional] out double minX, [global::System.Runtime.InteropServices.Optional] out double minY, [global::System.Runtime.InteropServices.Optional] out double minZ, [global::System.Runtime.InteropServices.Optional] out double maxX, [global::System.Runtime.InteropServices.Optional] out double maxY, [global::System.Runtime.InteropServices.Optional] out double maxZ, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(global::FeatureCAM.tagFMCoordinateSpace.eCS_World)] global::FeatureCAM.tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Keeps the same hidden flag 64 as the public Edit, so the method is hidden whichever way
        /// it is reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        extern void global::FeatureCAM.IFMFeature.Edit();

        /// <summary>
        /// Interface route for SetAttribute; invalidate_toolpaths stays a VARIANT here too, so
        /// omitting it sends a missing argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetAttribute([global::System.Runtime.InteropServices.In] global::FeatureCAM.tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type comes back through out, exactly as in the public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.GetFeatureType(out global::FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden, like the public GetLocation, and returns X, Y and Z through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        extern void global::FeatureCAM.IFMFeature.GetLocation([global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Optional] out double Z);

        /// <summary>
        /// All three coordinates stay optional VARIANTs on this interface path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        extern void global::FeatureCAM.IFMFeature.SetLocation([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Interface route for the string-keyed setter; newVal remains required.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetAttributeStr([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Interface route for SetUserAttribute, with the same signature as SetAttributeStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetUserAttribute([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Returns the same eleven out values, in the same order, as the public GetFeatureLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.GetFeatureLocation([global::System.Runtime.InteropServices.Optional] out global::FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Optional] out double Z, [global::System.Runtime.InteropServices.Optional] out double angle, [global::System.Runtime.InteropServices.Optional] out double radialLateralOffset, [global::System.Runtime.InteropServices.Optional] out double radialAngle, [global::System.Runtime.InteropServices.Optional] out double radialRadius, [global::System.Runtime.InteropServices.Optional] out double BAxisTiltAngle, [global::System.Runtime.InteropServices.Optional] out bool relativePosition, [global::System.Runtime.InteropServices.Optional] out bool flipAnchor);

        /// <summary>
        /// The 90.0, true and false defaults written here are ignored for an explicit
        /// implementation; the interface's own declaration decides what omitted arguments become.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetFeatureLocation([global::System.Runtime.InteropServices.In] global::FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z, [global::System.Runtime.InteropServices.In] double angle, [global::System.Runtime.InteropServices.In] double radialLateralOffset, [global::System.Runtime.InteropServices.In] double radialAngle, [global::System.Runtime.InteropServices.In] double radialRadius, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(90.0)] double BAxisTiltAngle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The default of false on remove is ignored here for the same reason; the interface
        /// declaration supplies it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::FeatureCAM.IFMFeature.AFRBeforeCreateFlags([global::System.Runtime.InteropServices.In] bool @remove = false);

        /// <summary>
        /// The defaults in this list are ignored, since the method is only reachable through
        /// IFMFeature, whose declaration supplies them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.CopyPartLibraryAttributes([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [global::System.Runtime.InteropServices.In] bool feed_speed_overrides = false, [global::System.Runtime.InteropServices.In] bool tool_overrides = false, [global::System.Runtime.InteropServices.In] bool set_attributes = false, [global::System.Runtime.InteropServices.In] bool all_attributes = false, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Interface route for UserAttributeAll; the result is still a VARIANT mapped to object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object global::FeatureCAM.IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound call that names no member
        /// reads or writes Name. The value crosses as a BSTR in both directions.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(0)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001. Getter and setter share the id, as a COM property get and put pair do.
        /// </summary>
        public virtual extern bool Enabled { [global::System.Runtime.InteropServices.DispId(0x3e9)] get; [global::System.Runtime.InteropServices.DispId(0x3e9)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// 0x3ea is 1002. The property is read-only and returns an interface pointer.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x3ec is 1004. The property is read-only and returns an interface pointer.
        /// </summary>
        public virtual extern FMSetup Setup { [global::System.Runtime.InteropServices.DispId(0x3ec)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes the getter appear as get_Attribute in metadata, at 0x3ee, which is
        /// 1006. sub_id is optional, so obj[id] works alone. The indexer is read-only, so changes
        /// go through SetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object sub_id] { [global::System.Runtime.InteropServices.DispId(0x3ee)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// 0x3f5 is 1013. The property is read-only and returns the owning document as an interface
        /// pointer.
        /// </summary>
        public virtual extern IMFGDocument Document { [global::System.Runtime.InteropServices.DispId(0x3f5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
