/*
 * Declares the COM contracts through which .NET code drives objects owned by the host application:
 * a feature whose size, depth, draft, location and attributes can be set, a solid that can report
 * its extent and export itself, and two solid variants that add a corner pair, an extrusion
 * distance or a curve. No managed code runs here. The runtime wraps each host object in a runtime
 * callable wrapper and forwards every call across COM. Results come back through out parameters or
 * a return value, problems may come back through optional error_message strings, and a failing
 * HRESULT surfaces as a COMException.
 */
namespace FeatureCAM
{
    /// <summary>
    /// ComImport means a host object is cast to IFMSlot by a QueryInterface for this Guid. If the
    /// object does not support that interface, a direct cast throws InvalidCastException and an
    /// "as" cast yields null. The Guid must match the host's interface identifier exactly. The
    /// TypeLibType flags describe the interface to type library tools and do not change how calls
    /// are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8636F09C-DEF5-4671-97A2-D87919B2B065")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IFMSlot : IFMFeature
    {
        /// <summary>
        /// With no InterfaceType attribute, a ComImport interface is treated as dual. Early-bound
        /// calls then use vtable slots that follow IUnknown and IDispatch, taken only from members
        /// declared in this interface and in declaration order. Base interface members are not
        /// included, which is why Select, IsPlanar, Delete and BoundingBox are declared again here.
        /// Reordering, inserting or deleting any member shifts every later slot and misroutes
        /// calls. In C#, leaving out the optional exclusive VARIANT passes Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// PreserveSig is off by default, so the native method returns an HRESULT and the managed
        /// bool is its final out value, marshaled from a VARIANT_BOOL. elevation is a required out.
        /// normal and ucs are optional VARIANT inputs whose accepted contents the signature does
        /// not fix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        bool IsPlanar([System.Runtime.InteropServices.Out()] out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// The true default for invalidate_toolpaths is compiled into each C# call site. Changing
        /// it here only affects callers that are rebuilt afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// The six outs receive a minimum corner and a maximum corner. coordinate_system carries
        /// [Optional] with DefaultParameterValue eCS_World, which C# honors as a default. A call
        /// that supplies only the six outs therefore requests eCS_World and passes Type.Missing for
        /// specified_ucs_or_setup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void BoundingBox([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minZ, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Edit passes nothing and returns nothing beyond the HRESULT. Its TypeLibFunc flags are
        /// metadata for type library tools and leave the call path unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1005)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void Edit();

        /// <summary>
        /// The attribute is chosen by a tagFMAttributeId value. sub_id, newVal and
        /// invalidate_toolpaths are VARIANTs, so any boxed value marshals. An omitted reset arrives
        /// as false, because C# fills an [Optional] bool with default(bool). An omitted
        /// invalidate_toolpaths arrives as Type.Missing rather than true, unlike the plain bool
        /// parameter on the setters below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1007)]
        void SetAttribute([System.Runtime.InteropServices.In()] FeatureCAM.tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type comes back through an out enum rather than a return value, so the
        /// caller must supply a tagFMFeatureType variable to receive it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1008)]
        void GetFeatureType([System.Runtime.InteropServices.Out()] out FeatureCAM.tagFMFeatureType pFeatureType);

        /// <summary>
        /// Returns only a bare X, Y, Z. GetFeatureLocation returns these together with the location
        /// type, angles and flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1009)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        void GetLocation([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double X, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Y, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Z);

        /// <summary>
        /// X, Y and Z are optional VARIANTs, not doubles. A double passed here is boxed into a
        /// VT_R8 VARIANT, and an omitted coordinate travels as Type.Missing. What the host does
        /// with a missing coordinate is not fixed by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.InteropServices.DispId(1010)]
        void SetLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Looks up an attribute by a string key marshaled as a BSTR. It returns whatever VARIANT
        /// the host produces, converted to the matching boxed .NET type; for example, VT_R8 arrives
        /// as double and VT_BSTR as string. Callers should therefore test the runtime type before
        /// casting. SpecialName together with the get_ prefix gives it accessor form under DispId
        /// 1011.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// This is the string-keyed counterpart of SetAttribute, but newVal is required here while
        /// it is optional there. reset still becomes false when omitted. invalidate_toolpaths is
        /// again a VARIANT, so omitting it sends Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1012)]
        void SetAttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Uses the same string-key, VARIANT-result pattern as get_AttributeStr but a different
        /// DispId, 1014. The two are not interchangeable for late-bound callers dispatching by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_UserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Mirrors SetAttributeStr parameter for parameter: a required BSTR key, a required VARIANT
        /// value, an optional reset that becomes false, and an optional VARIANT
        /// invalidate_toolpaths. It is paired with get_UserAttribute rather than get_AttributeStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1015)]
        void SetUserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Eleven outs come back in one call: the location type, X, Y, Z, an angle, three radial
        /// values, the B-axis tilt, and two flags marshaled from VARIANT_BOOL. They appear in the
        /// same order as the first eleven inputs of SetFeatureLocation. A caller can read them,
        /// change one, and pass them straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1016)]
        void GetFeatureLocation([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double X, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Y, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Z, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double angle, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double radialLateralOffset, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double radialAngle, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double radialRadius, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double BAxisTiltAngle, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out bool relativePosition, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out bool flipAnchor);

        /// <summary>
        /// The last three inputs before error_message carry DefaultParameterValue, which C# honors.
        /// For example, SetFeatureLocation(t, 1, 2, 3, 0, 0, 0, 0, error_message: out msg) sends
        /// BAxisTiltAngle 90, relativePosition true, flipAnchor false and invalidate_toolpaths
        /// true. The eight leading inputs have no defaults and must always be given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1017)]
        void SetFeatureLocation([System.Runtime.InteropServices.In()] FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] double radialLateralOffset, [System.Runtime.InteropServices.In()] double radialAngle, [System.Runtime.InteropServices.In()] double radialRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(90d)] double BAxisTiltAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Unlike the setters, this returns an int directly as the call's final out value. remove
        /// becomes false when omitted. The meaning of the returned bits is decided by the host.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1018)]
        int AFRBeforeCreateFlags([System.Runtime.InteropServices.In()] bool remove = false);

        /// <summary>
        /// Every parameter has a C# default, so a call with no arguments passes two empty BSTRs,
        /// four false flags and invalidate_toolpaths true. Named arguments such as tool_overrides:
        /// true let a caller turn on one flag without restating the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1019)]
        void CopyPartLibraryAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, [System.Runtime.InteropServices.In()] bool tool_overrides = false, [System.Runtime.InteropServices.In()] bool set_attributes = false, [System.Runtime.InteropServices.In()] bool all_attributes = false, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns a single VARIANT whose content type the signature does not fix. If it holds a
        /// SAFEARRAY, the marshaler converts it to a .NET array, so callers should inspect the
        /// runtime type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1020)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UserAttributeAll();

        /// <summary>
        /// SetLength sets the shape shared by the setters down to SetSimple: one value, an optional
        /// out error_message BSTR, then invalidate_toolpaths defaulting to true. The signature
        /// imposes no range on the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2002)]
        void SetLength([System.Runtime.InteropServices.In()] double Length, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Width crosses as an unchanged 8-byte double. Any BSTR returned in error_message is
        /// copied into a managed string and freed by the marshaler, so the caller owns no native
        /// memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2004)]
        void SetWidth([System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Each setter is a separate COM call. When several dimensions change in a row, passing
        /// false for invalidate_toolpaths on the earlier calls and true on the last limits the
        /// request to the final call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2006)]
        void SetChamfer([System.Runtime.InteropServices.In()] double Chamfer, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Named-argument callers must write bottom_radius: with the underscore as declared here.
        /// The same applies to draft_angle in SetDraftAngle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2008)]
        void SetBottomRadius([System.Runtime.InteropServices.In()] double bottom_radius, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Depth follows the same value, error_message, invalidate_toolpaths shape as SetLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2010)]
        void SetDepth([System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// On IFMSlot, SetDraftAngle is DispId 2012 and takes invalidate_toolpaths. The same-named
        /// member on IFMSolidExtrude is DispId 3005 and has no such parameter. Code must call the
        /// member through the interface that matches the object it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2012)]
        void SetDraftAngle([System.Runtime.InteropServices.In()] double draft_angle, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// Through crosses as a VARIANT_BOOL, the default COM marshaling for bool. Like the other
        /// setters, it can report through error_message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2014)]
        void SetThrough([System.Runtime.InteropServices.In()] bool Through, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// This is the last IFMSlot member, so its position fixes the end of this interface's
        /// vtable. Any member added to the interface must match the host's slot order rather than
        /// simply being appended here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2016)]
        void SetSimple([System.Runtime.InteropServices.In()] bool Simple, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
    }

    /// <summary>
    /// IFMSolid is reached by QueryInterface on its own Guid and derives from IFMModel, not
    /// IFMFeature. DefaultMember("Name") names the member that late-bound callers such as Visual
    /// Basic use when the object is used without a member name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("0516ACBF-5E7D-4E3D-A386-DEB4BFE2EAD2")]
    public interface IFMSolid : IFMModel
    {
        /// <summary>
        /// Select keeps DispId 3 here, as on IFMSlot. Late-bound calls therefore use the same id on
        /// every interface in this namespace, while early-bound calls still go through this
        /// interface's own vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// IsPlanar reports a single elevation. IsPlanar2 below reports a point and a normal vector
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        bool IsPlanar([System.Runtime.InteropServices.Out()] out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// As on IFMSlot, invalidate_toolpaths defaults to true at each C# call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// The signature matches IFMSlot.BoundingBox, including the eCS_World default for
        /// coordinate_system and the optional VARIANT for specified_ucs_or_setup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void BoundingBox([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minZ, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// The file name crosses as a BSTR. The optional out is named err_msg here rather than
        /// error_message, which matters to named-argument callers. There is no invalidate_toolpaths
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1003)]
        void ExportToSTL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stl_file_name, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string err_msg);

        /// <summary>
        /// None of the six outs is optional, so every caller supplies all of them. pX1 to pZ1 are a
        /// point and normlX to normlZ are vector components. The contents of the outs when the bool
        /// is false are not defined by this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1004)]
        bool IsPlanar2([System.Runtime.InteropServices.Out()] out double pX1, [System.Runtime.InteropServices.Out()] out double pY1, [System.Runtime.InteropServices.Out()] out double pZ1, [System.Runtime.InteropServices.Out()] out double normlX, [System.Runtime.InteropServices.Out()] out double normlY, [System.Runtime.InteropServices.Out()] out double normlZ);
    }

    /// <summary>
    /// IFMSolidCube derives from IFMSolidFeature. It repeats IFMSolid's members, then adds a
    /// solid-type setter and a pair of corner points.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("A46225A6-BB57-4655-9B3C-F12DBC285A8D")]
    public interface IFMSolidCube : IFMSolidFeature
    {
        /// <summary>
        /// These six members keep the same DispIds and the same order as IFMSolid. The leading
        /// slots of the two interfaces therefore line up after the IDispatch methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        bool IsPlanar([System.Runtime.InteropServices.Out()] out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void BoundingBox([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minZ, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1003)]
        void ExportToSTL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stl_file_name, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string err_msg);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1004)]
        bool IsPlanar2([System.Runtime.InteropServices.Out()] out double pX1, [System.Runtime.InteropServices.Out()] out double pY1, [System.Runtime.InteropServices.Out()] out double pZ1, [System.Runtime.InteropServices.Out()] out double normlX, [System.Runtime.InteropServices.Out()] out double normlY, [System.Runtime.InteropServices.Out()] out double normlZ);

        /// <summary>
        /// SetSolidType and the other solid-variant setters have no invalidate_toolpaths parameter,
        /// unlike the IFMSlot setters. Problems may come back only through error_message or an
        /// HRESULT exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3001)]
        void SetSolidType([System.Runtime.InteropServices.In()] FeatureCAM.tagFMNewSolidType solid_type, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// Returns two corners, X1, Y1, Z1 and X2, Y2, Z2, in the same order that SetDimensions
        /// takes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3002)]
        void GetDimensions([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double X1, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Y1, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Z1, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double X2, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Y2, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Z2);

        /// <summary>
        /// All six coordinates are required, so the signature allows no partial update. For
        /// example, after GetDimensions yields (0, 0, 0, 10, 20, 5), raising only Z2 means calling
        /// SetDimensions(0, 0, 0, 10, 20, 8, out msg).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3003)]
        void SetDimensions([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double Z1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double Z2, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);
    }

    /// <summary>
    /// IFMSolidExtrude shares IFMSolidCube's base and leading members but has its own Guid. A host
    /// object that supports one of the two interfaces need not support the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("836C9CFC-13EF-4686-BA00-3DA2BC815674")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IFMSolidExtrude : IFMSolidFeature
    {
        /// <summary>
        /// Up to SetSolidType, the members match IFMSolidCube exactly in DispId and order. From
        /// DispId 3002 the two diverge: 3002 is GetDimensions there and GetDistance here. DispIds
        /// identify a member only within its own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Same signature and DispId 5 as the other interfaces. The elevation out is required, and
        /// normal and ucs are optional VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        bool IsPlanar([System.Runtime.InteropServices.Out()] out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// The invalidate_toolpaths default of true applies here too, even though this interface's
        /// own setters take no such parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// The bounding box signature is repeated unchanged, so results from IFMSolid and both
        /// solid variants can be compared directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void BoundingBox([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double minZ, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxX, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxY, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Uses the same err_msg name and DispId 1003 as the other solid interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1003)]
        void ExportToSTL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stl_file_name, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string err_msg);

        /// <summary>
        /// All six outs are required, as on IFMSolid.IsPlanar2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1004)]
        bool IsPlanar2([System.Runtime.InteropServices.Out()] out double pX1, [System.Runtime.InteropServices.Out()] out double pY1, [System.Runtime.InteropServices.Out()] out double pZ1, [System.Runtime.InteropServices.Out()] out double normlX, [System.Runtime.InteropServices.Out()] out double normlY, [System.Runtime.InteropServices.Out()] out double normlZ);

        /// <summary>
        /// Uses the same DispId 3001 and signature as IFMSolidCube.SetSolidType, so late-bound code
        /// can call either by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3001)]
        void SetSolidType([System.Runtime.InteropServices.In()] FeatureCAM.tagFMNewSolidType solid_type, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// The three outs are optional and come back as doubles. SetDistance takes the same three
        /// values in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3002)]
        void GetDistance([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double X, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Y, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] out double Z);

        /// <summary>
        /// All three components are required, so changing one means reading the others with
        /// GetDistance first. For example, (0, 0, 5) becomes SetDistance(0, 0, 12, out msg).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3003)]
        void SetDistance([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// Unlike IFMSlot.SetDraftAngle, this version takes no invalidate_toolpaths, and its DispId
        /// is 3005 rather than 2012.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3005)]
        void SetDraftAngle([System.Runtime.InteropServices.In()] double draft_angle, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// curve is a VARIANT. A runtime callable wrapper passed here is marshaled as its COM
        /// interface pointer inside the VARIANT. Which kinds of object the host accepts is decided
        /// by the host and may be reported through error_message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3007)]
        void SetCurve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// flip_sides crosses as a VARIANT_BOOL. This is the last member, so it fixes the end of
        /// this interface's vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3009)]
        void SetFlipSides([System.Runtime.InteropServices.In()] bool flip_sides, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);
    }
}
