/*
 * Declares two COM-imported classes through which managed code calls into objects owned by a
 * native host. No method here has a managed body: each one is extern, and the runtime forwards the
 * call to the COM object. That object is created under the class Guid, because `new` on a
 * ComImport class creates the coclass with that CLSID. Arguments are marshaled by attribute:
 * strings travel as BSTR, object parameters as VARIANT, and optional values are filled from the
 * attribute defaults or Type.Missing. The pocket class exposes its IFMFeature members twice, as
 * public virtual methods with DispIds and as explicit interface implementations, so both
 * class-typed and interface-typed callers have an entry point.
 */
namespace FeatureCAM {
    /// <summary>
    /// The FMRectPocket object represents a rectangular pocket feature.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("CD075508-5A49-4623-A73E-02D39A2BBFA4")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMRectPocketClass : FeatureCAM.IFMRectPocket, FeatureCAM.FMRectPocket, FeatureCAM.IFMFeature {
        
        /// <summary>
        /// Bound to dispatch ID 3. Selected is passed by value. exclusive is a VARIANT marked
        /// Optional with no default, so a C# caller that omits it passes Type.Missing. That value
        /// crosses COM as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, which is distinct from
        /// any boolean the caller could pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Select([global::System.Runtime.InteropServices.In()] bool Selected, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The boolean result and elevation come back from the same call, and the caller must
        /// always supply a variable for elevation. normal and ucs are Optional VARIANTs with no
        /// default, so either can be left out and then arrives as Type.Missing, the same as
        /// exclusive on Select.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool IsPlanar(out double elevation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Here invalidate_toolpaths is a plain bool with a C# default of true, so a bare Delete()
        /// sends true. The SetAttribute family instead takes invalidate_toolpaths as an Optional
        /// VARIANT, where omission sends Type.Missing rather than true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// All six bounds come back through out parameters in a single call. coordinate_system gets
        /// eCS_World through DefaultParameterValueAttribute, which gives the same metadata as C# `=
        /// eCS_World`. Callers that omit it therefore send eCS_World. specified_ucs_or_setup is an
        /// Optional VARIANT that becomes Type.Missing when omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void BoundingBox([global::System.Runtime.InteropServices.Optional()] out double minX, [global::System.Runtime.InteropServices.Optional()] out double minY, [global::System.Runtime.InteropServices.Optional()] out double minZ, [global::System.Runtime.InteropServices.Optional()] out double maxX, [global::System.Runtime.InteropServices.Optional()] out double maxY, [global::System.Runtime.InteropServices.Optional()] out double maxZ, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// TypeLibFunc flag 64 is TypeLibFuncFlags.FHidden, so Edit is marked hidden in the type
        /// library but can still be called through DispId 1005. It takes no arguments and returns
        /// nothing, so a failing HRESULT from the host reaches the caller only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual extern void Edit();

        /// <summary>
        /// attr_id is required. sub_id, newVal and invalidate_toolpaths are Optional VARIANTs that
        /// become Type.Missing when omitted. reset is an Optional bool with no
        /// DefaultParameterValue, so an omitted reset is sent as default(bool), that is false. The
        /// (attr_id, sub_id) pair is the same key the read-only Attribute indexer below takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1007)]
        public virtual extern void SetAttribute([global::System.Runtime.InteropServices.In()] FeatureCAM.tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] bool reset, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type comes back through an out enum rather than a return value, so callers
        /// need a local variable of type tagFMFeatureType to receive it. Dispatch ID 1008.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
        public virtual extern void GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Marked hidden with flag 64, like Edit. The three coordinates come back as out doubles.
        /// GetFeatureLocation returns parameters named X, Y and Z together with further placement
        /// values and is not marked hidden.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1009)]
        public virtual extern void GetLocation([global::System.Runtime.InteropServices.Optional()] out double X, [global::System.Runtime.InteropServices.Optional()] out double Y, [global::System.Runtime.InteropServices.Optional()] out double Z);

        /// <summary>
        /// Unlike GetLocation, each coordinate here is an Optional VARIANT, so any subset can be
        /// sent. For example, SetLocation(Y: 2.0) boxes 2.0 as a VT_R8 VARIANT and sends
        /// Type.Missing for both X and Z. A double read from GetLocation can be passed straight
        /// back and is boxed automatically.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(1010)]
        public virtual extern void SetLocation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// SpecialNameAttribute marks the get_ name as special in metadata, but no property
        /// declaration wraps it here, so it is called as a method. The key crosses as a BSTR and
        /// the result comes back as a VARIANT, the same shape SetAttributeStr takes for newVal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1011)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// newVal is required here, whereas SetAttribute marks newVal as Optional. An omitted reset
        /// is sent as false. An omitted invalidate_toolpaths is sent as Type.Missing because it is
        /// a VARIANT, not a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern void SetAttributeStr([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] bool reset, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same calling shape as get_AttributeStr: a BSTR key in and a VARIANT out, under dispatch
        /// ID 1014. The companion SetUserAttribute takes the same BSTR key type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1014)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Same parameter layout as SetAttributeStr: a required BSTR key and VARIANT value, an
        /// Optional reset that defaults to false when omitted, and an Optional VARIANT
        /// invalidate_toolpaths. Dispatch ID 1015.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        public virtual extern void SetUserAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] bool reset, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Eleven values come back through out parameters, and their order matches the first eleven
        /// inputs of SetFeatureLocation. Values read here can therefore be passed back position for
        /// position to reproduce or adjust a placement. The Optional attributes record optionality
        /// in metadata, but C# callers still have to name a variable for each one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1016)]
        public virtual extern void GetFeatureLocation([global::System.Runtime.InteropServices.Optional()] out FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.Optional()] out double X, [global::System.Runtime.InteropServices.Optional()] out double Y, [global::System.Runtime.InteropServices.Optional()] out double Z, [global::System.Runtime.InteropServices.Optional()] out double angle, [global::System.Runtime.InteropServices.Optional()] out double radialLateralOffset, [global::System.Runtime.InteropServices.Optional()] out double radialAngle, [global::System.Runtime.InteropServices.Optional()] out double radialRadius, [global::System.Runtime.InteropServices.Optional()] out double BAxisTiltAngle, [global::System.Runtime.InteropServices.Optional()] out bool relativePosition, [global::System.Runtime.InteropServices.Optional()] out bool flipAnchor);

        /// <summary>
        /// The first eight values are required. When their attribute defaults apply, BAxisTiltAngle
        /// is 90.0, relativePosition is true and flipAnchor is false, and a round trip from
        /// GetFeatureLocation overrides all three. error_message comes back as a BSTR, and
        /// invalidate_toolpaths has a C# default of true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1017)]
        public virtual extern void SetFeatureLocation([global::System.Runtime.InteropServices.In()] FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.In()] double X, [global::System.Runtime.InteropServices.In()] double Y, [global::System.Runtime.InteropServices.In()] double Z, [global::System.Runtime.InteropServices.In()] double angle, [global::System.Runtime.InteropServices.In()] double radialLateralOffset, [global::System.Runtime.InteropServices.In()] double radialAngle, [global::System.Runtime.InteropServices.In()] double radialRadius, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// remove has a C# default of false, so a bare call sends false. The int result is returned
        /// directly as the method's return value, not through an out parameter. Dispatch ID 1018.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        public virtual extern int AFRBeforeCreateFlags([global::System.Runtime.InteropServices.In()] bool remove = false);

        /// <summary>
        /// Every parameter has a C# default, so CopyPartLibraryAttributes() is a valid call. It
        /// sends two empty BSTRs, false for the four override and attribute flags, and true for
        /// invalidate_toolpaths. Named arguments let a caller change a single flag, such as
        /// tool_overrides: true, and keep the rest.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1019)]
        public virtual extern void CopyPartLibraryAttributes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [global::System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, [global::System.Runtime.InteropServices.In()] bool tool_overrides = false, [global::System.Runtime.InteropServices.In()] bool set_attributes = false, [global::System.Runtime.InteropServices.In()] bool all_attributes = false, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes no arguments and returns a single VARIANT, whose contents are set by the COM
        /// object. The managed caller receives it as object and must inspect or cast it before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1020)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// SetLength and the six setters after it share one layout: a double value in, a BSTR
        /// error_message out, and a bool invalidate_toolpaths that defaults to true. For example,
        /// SetLength(2.5, out msg) sends 2.5 and true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2002)]
        public virtual extern void SetLength([global::System.Runtime.InteropServices.In()] double Length, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same layout as SetLength, under dispatch ID 2004. Setting both width and length takes
        /// two separate COM calls, and with the defaults each one sends true for
        /// invalidate_toolpaths. Passing false on the first call leaves only the second call
        /// requesting it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2004)]
        public virtual extern void SetWidth([global::System.Runtime.InteropServices.In()] double Width, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same layout as SetLength, under dispatch ID 2006. The chamfer value and the flag are
        /// sent unchanged, and any message from the host arrives in error_message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        public virtual extern void SetChamfer([global::System.Runtime.InteropServices.In()] double Chamfer, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same layout as SetLength, under dispatch ID 2008. The value parameter is named
        /// corner_radius, which matters for named-argument calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2008)]
        public virtual extern void SetCornerRadius([global::System.Runtime.InteropServices.In()] double corner_radius, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same layout as SetLength, under dispatch ID 2010. The value parameter is named
        /// bottom_radius, which matters for named-argument calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2010)]
        public virtual extern void SetBottomRadius([global::System.Runtime.InteropServices.In()] double bottom_radius, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same layout as SetLength, under dispatch ID 2012. The double is sent by value, and
        /// error_message comes back as a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2012)]
        public virtual extern void SetDepth([global::System.Runtime.InteropServices.In()] double Depth, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same layout as SetLength, under dispatch ID 2014. The value parameter is named
        /// draft_angle, and invalidate_toolpaths defaults to true as in the other setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2014)]
        public virtual extern void SetDraftAngle([global::System.Runtime.InteropServices.In()] double draft_angle, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// This is an explicit IFMFeature implementation, so it is reached only through an
        /// IFMFeature-typed reference. It carries no DispIdAttribute of its own. Its parameters and
        /// marshaling match the public Select above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Select([global::System.Runtime.InteropServices.In()] bool Selected, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Explicit IFMFeature counterpart of IsPlanar, with the same out elevation and the same
        /// two Optional VARIANTs. A caller holding the object as IFMFeature reaches this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool FeatureCAM.IFMFeature.IsPlanar(out double elevation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// C# takes default argument values from the method it binds at compile time. A call
        /// through an IFMFeature reference therefore gets its default from the interface
        /// declaration, not from the `= true` written here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Delete([global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit IFMFeature counterpart of BoundingBox, with the same six out bounds and the
        /// same eCS_World default recorded through DefaultParameterValueAttribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.BoundingBox([global::System.Runtime.InteropServices.Optional()] out double minX, [global::System.Runtime.InteropServices.Optional()] out double minY, [global::System.Runtime.InteropServices.Optional()] out double minZ, [global::System.Runtime.InteropServices.Optional()] out double maxX, [global::System.Runtime.InteropServices.Optional()] out double maxY, [global::System.Runtime.InteropServices.Optional()] out double maxZ, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Keeps flag 64 (FHidden) on the interface-side entry point as well, so Edit stays hidden
        /// in metadata whichever way it is reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        extern void FeatureCAM.IFMFeature.Edit();

        /// <summary>
        /// Explicit IFMFeature counterpart of SetAttribute. It has the same Optional VARIANTs and
        /// the same Optional bool reset, so an omitted reset is sent as false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttribute([global::System.Runtime.InteropServices.In()] FeatureCAM.tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] bool reset, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Explicit IFMFeature counterpart of GetFeatureType. The type again comes back through an
        /// out enum rather than a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Explicit IFMFeature counterpart of GetLocation, also marked hidden with flag 64.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        extern void FeatureCAM.IFMFeature.GetLocation([global::System.Runtime.InteropServices.Optional()] out double X, [global::System.Runtime.InteropServices.Optional()] out double Y, [global::System.Runtime.InteropServices.Optional()] out double Z);

        /// <summary>
        /// Explicit IFMFeature counterpart of SetLocation. The coordinates are again individual
        /// Optional VARIANTs, so any one of them can be omitted and sent as Type.Missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        extern void FeatureCAM.IFMFeature.SetLocation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Explicit IFMFeature counterpart of SetAttributeStr, with a required BSTR key and
        /// required VARIANT value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttributeStr([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] bool reset, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Explicit IFMFeature counterpart of SetUserAttribute, with the same layout as
        /// SetAttributeStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetUserAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] bool reset, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Explicit IFMFeature counterpart of GetFeatureLocation. Its eleven outs are in the same
        /// order as the inputs of SetFeatureLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureLocation([global::System.Runtime.InteropServices.Optional()] out FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.Optional()] out double X, [global::System.Runtime.InteropServices.Optional()] out double Y, [global::System.Runtime.InteropServices.Optional()] out double Z, [global::System.Runtime.InteropServices.Optional()] out double angle, [global::System.Runtime.InteropServices.Optional()] out double radialLateralOffset, [global::System.Runtime.InteropServices.Optional()] out double radialAngle, [global::System.Runtime.InteropServices.Optional()] out double radialRadius, [global::System.Runtime.InteropServices.Optional()] out double BAxisTiltAngle, [global::System.Runtime.InteropServices.Optional()] out bool relativePosition, [global::System.Runtime.InteropServices.Optional()] out bool flipAnchor);

        /// <summary>
        /// Explicit IFMFeature counterpart of SetFeatureLocation. It records the same attribute
        /// defaults of 90.0, true and false, but interface-typed callers take their defaults from
        /// the interface declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetFeatureLocation([global::System.Runtime.InteropServices.In()] FeatureCAM.tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.In()] double X, [global::System.Runtime.InteropServices.In()] double Y, [global::System.Runtime.InteropServices.In()] double Z, [global::System.Runtime.InteropServices.In()] double angle, [global::System.Runtime.InteropServices.In()] double radialLateralOffset, [global::System.Runtime.InteropServices.In()] double radialAngle, [global::System.Runtime.InteropServices.In()] double radialRadius, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit IFMFeature counterpart of AFRBeforeCreateFlags, again returning an int
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int FeatureCAM.IFMFeature.AFRBeforeCreateFlags([global::System.Runtime.InteropServices.In()] bool remove = false);

        /// <summary>
        /// Explicit IFMFeature counterpart of CopyPartLibraryAttributes. Every parameter here has a
        /// default, but interface-typed callers get the defaults declared on IFMFeature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.CopyPartLibraryAttributes([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [global::System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, [global::System.Runtime.InteropServices.In()] bool tool_overrides = false, [global::System.Runtime.InteropServices.In()] bool set_attributes = false, [global::System.Runtime.InteropServices.In()] bool all_attributes = false, [global::System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit IFMFeature counterpart of UserAttributeAll, returning the same untyped VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object FeatureCAM.IFMFeature.UserAttributeAll();
        /// <summary>
        /// Dispatch ID 0 is DISPID_VALUE, which makes Name the default member for late-bound
        /// callers. Both the getter and the setter marshal the value as BSTR.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(0)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 0x3e9 is 1001, one below Operations at 0x3ea (1002). Getter and setter share the
        /// ID, as a COM property get/put pair does.
        /// </summary>
        public virtual extern bool Enabled { [global::System.Runtime.InteropServices.DispId(0x3e9)] get; [global::System.Runtime.InteropServices.DispId(0x3e9)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// DispId 0x3ea is 1002. The property is read-only. The getter returns a COM interface
        /// pointer, wrapped as an FMOperations reference.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0x3ec is 1004. The property is read-only and returns an interface pointer wrapped
        /// as FMSetup.
        /// </summary>
        public virtual extern FMSetup Setup { [global::System.Runtime.InteropServices.DispId(0x3ec)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName gives this indexer the metadata name Attribute, while C# callers write
        /// pocket[id] or pocket[id, sub]. An omitted sub_id is sent as Type.Missing. DispId 0x3ee
        /// is 1006. The indexer is read-only; writes with the same key pair go through
        /// SetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object sub_id] { [global::System.Runtime.InteropServices.DispId(0x3ee)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// DispId 0x3f5 is 1013, which falls between SetAttributeStr (1012) and get_UserAttribute
        /// (1014). The property is read-only and returns an interface pointer wrapped as
        /// IMFGDocument.
        /// </summary>
        public virtual extern IMFGDocument Document { [global::System.Runtime.InteropServices.DispId(0x3f5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The FMResultsWnd object represents the message and NC code output window and its contained data.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D25593F8-30A2-4B55-B087-73496F5D0399")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMResultsWndClass : FeatureCAM.IFMResultsWnd, FeatureCAM.FMResultsWnd {
        
        /// <summary>
        /// lineNumber is passed by value as a 32-bit integer. The result crosses as a BSTR and
        /// arrives as a managed string. Dispatch ID 7.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLine([global::System.Runtime.InteropServices.In()] int lineNumber);
        
        /// <summary>
        /// Takes the same int lineNumber parameter as GetLine and returns nothing, under dispatch
        /// ID 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SelectLine([global::System.Runtime.InteropServices.In()] int lineNumber);

        /// <summary>
        /// Both arguments are required: filename is sent as a BSTR and allSetups as a bool.
        /// Dispatch ID 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void UpdatedNCCode([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.In()] bool allSetups);
        /// <summary>
        /// The property is read-only, with only a getter under dispatch ID 1, and returns a
        /// tagFMSubWindowType value.
        /// </summary>
        public virtual extern tagFMSubWindowType Active { [global::System.Runtime.InteropServices.DispId(1)] get; }
    }
}
