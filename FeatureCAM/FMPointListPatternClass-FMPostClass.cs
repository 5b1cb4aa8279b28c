#pragma warning disable CS1591

namespace FeatureCAM
{
    /// <summary>The class FMPointListPatternClass is the CoClass for the FMPointListPattern interface</summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("3A7411C8-368F-439F-B332-40766491B3D0")]
    [global::System.Runtime.InteropServices.ComImport]
    public class FMPointListPatternClass : global::FeatureCAM.IFMPointListPattern, global::FeatureCAM.FMPointListPattern, global::FeatureCAM.IFMFeature
    {
        /// <summary>
        /// Dispatch ID 3 lets late-bound callers reach this member by number. Selected is a plain
        /// boolean, while exclusive is an optional VARIANT typed as object, so C# callers may leave
        /// it out and the COM side then receives a missing-argument marker instead of a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select([global::System.Runtime.InteropServices.In] bool Selected, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The boolean answer is the return value and elevation comes back through an out double,
        /// so the caller must declare a variable for it. normal and ucs are optional object-typed
        /// VARIANTs, so any value that marshals to a VARIANT can be passed and both may be omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPlanar([global::System.Runtime.InteropServices.Out] out double elevation, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// invalidate_toolpaths carries a C# default of true, so a bare Delete() call passes true
        /// and false has to be written out explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Six out doubles receive the minimum and maximum per axis in x, y, z order. When
        /// coordinate_system is omitted, DefaultParameterValue supplies
        /// tagFMCoordinateSpace.eCS_World; specified_ucs_or_setup is an optional VARIANT passed
        /// next to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BoundingBox([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double minX, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double minY, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double minZ, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double maxX, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double maxY, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double maxZ, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// TypeLibFunc(64) is the FHidden flag, which hides the member in type-library browsers; C#
        /// code can still call it directly and late-bound callers can reach it by dispatch ID 1005.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1005)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// attr_id is a typed enum, while sub_id, newVal and invalidate_toolpaths are optional
        /// VARIANTs. Unlike the point-list setters, invalidate_toolpaths here has no C# default of
        /// true, so leaving it out sends a missing argument. reset is an [Optional] bool without a
        /// default value, so an omitted reset is passed as false. The getter for the same ids is
        /// the Attribute indexer at 0x3ee, which is 1006.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1007)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature kind is reported through an out enum rather than a return value, so callers
        /// declare a tagFMFeatureType variable before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1008)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureType([global::System.Runtime.InteropServices.Out] out tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden by the FHidden flag like Edit. X, Y and Z come back through three out doubles in
        /// one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1009)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLocation([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Z);

        /// <summary>
        /// Each coordinate is an optional VARIANT rather than a double, so a caller can pass any
        /// subset of X, Y and Z. An omitted one arrives as a missing argument, not as zero, so the
        /// COM side can tell the difference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1010)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// The attribute is keyed by a string marshaled as a BSTR and comes back as a VARIANT in
        /// object form, so the caller must cast to the expected type. SetAttributeStr at 1012 takes
        /// the same kind of key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1011)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// newVal is required here even though it is an object, unlike SetAttribute where it is
        /// optional. reset passes false when omitted, and invalidate_toolpaths is an optional
        /// VARIANT with no C# default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1012)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same shape as get_AttributeStr at 1011: a BSTR key in and a VARIANT out that needs
        /// casting. SetUserAttribute at 1015 takes the same key, and UserAttributeAll at 1020 takes
        /// none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1014)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// The parameter list matches SetAttributeStr exactly, so a call written for one compiles
        /// against the other after changing only the method name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1015)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Eleven out parameters are filled in one round trip. Their order matches the first eleven
        /// parameters of SetFeatureLocation, from locationType through flipAnchor, so values read
        /// here can be handed straight back in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1016)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureLocation([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Z, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double angle, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double radialLateralOffset, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double radialAngle, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double radialRadius, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double BAxisTiltAngle, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out bool relativePosition, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out bool flipAnchor);

        /// <summary>
        /// The first eight arguments are required. When a caller names only those eight plus
        /// error_message, DefaultParameterValue supplies 90.0 for BAxisTiltAngle, true for
        /// relativePosition and false for flipAnchor, and the C# default passes true for
        /// invalidate_toolpaths. Text returned in error_message is separate from a failing HRESULT,
        /// which the interop layer raises as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1017)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureLocation([global::System.Runtime.InteropServices.In] tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z, [global::System.Runtime.InteropServices.In] double angle, [global::System.Runtime.InteropServices.In] double radialLateralOffset, [global::System.Runtime.InteropServices.In] double radialAngle, [global::System.Runtime.InteropServices.In] double radialRadius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(90.0)] double BAxisTiltAngle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The int result is returned unchanged to the caller; remove is passed as false when
        /// omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1018)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AFRBeforeCreateFlags([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool remove);

        /// <summary>
        /// Every parameter is optional. A call with no arguments passes "" for both names, false
        /// for feed_speed_overrides, tool_overrides, set_attributes and all_attributes, and true
        /// for invalidate_toolpaths.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1019)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyPartLibraryAttributes([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DefaultParameterValue("")] string part_library_name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DefaultParameterValue("")] string source_name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool feed_speed_overrides, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool tool_overrides, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool set_attributes, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool all_attributes, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool invalidate_toolpaths);

        /// <summary>
        /// Takes no key and returns one VARIANT as object, so the caller has to inspect or cast the
        /// result to learn its shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1020)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// Feature is a required VARIANT typed as object, so the compiler does not check what is
        /// passed. The Object property at dispatch ID 2002 supplies an IFMFeature getter next to
        /// this setter. invalidate_toolpaths defaults to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2001)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObject([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Feature, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// whichPoint selects the point, and X, Y, Z and angle come back through out doubles. The
        /// same four values in the same order are the inputs of SetPoint and AddPoint, so a read
        /// followed by a write keeps the argument order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2003)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPoint([global::System.Runtime.InteropServices.In] int whichPoint, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Z, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double angle);

        /// <summary>
        /// Writes X, Y, Z and angle for the point at whichPoint. error_message carries text back
        /// from the COM side, and invalidate_toolpaths defaults to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2004)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPoint([global::System.Runtime.InteropServices.In] int whichPoint, [global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z, [global::System.Runtime.InteropServices.In] double angle, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// insert_at defaults to -1 through DefaultParameterValue. For example, AddPoint(x, y, z,
        /// a, error_message: out msg) passes -1 for insert_at and true for invalidate_toolpaths;
        /// the named argument is needed because the fifth position belongs to insert_at. Any other
        /// index is passed through as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2005)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z, [global::System.Runtime.InteropServices.In] double angle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(-1)] int insert_at, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// curve travels as a VARIANT through an object-typed parameter, so any value compiles.
        /// Whether it is accepted is reported by the COM side through error_message or a failing
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2006)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPointsFromCurve([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object curve, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Uses the same whichPoint index form as GetPoint and SetPoint. Deleting shifts nothing on
        /// the managed side, because no point data is held here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2007)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelPoint([global::System.Runtime.InteropServices.In] int whichPoint, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Hidden by the FHidden flag. SortPoints2 at 2014 takes the same sortType plus a
        /// tolerance, and both pass true for invalidate_toolpaths when it is omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2008)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SortPoints([global::System.Runtime.InteropServices.In] tagFMPointListSortType sortType, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// newVal is the only required argument, and invalidate_toolpaths defaults to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2010)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRelativePosition([global::System.Runtime.InteropServices.In] bool newVal, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Same shape as SetRelativePosition at 2010: one required boolean, with
        /// invalidate_toolpaths defaulting to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2012)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocalOffset([global::System.Runtime.InteropServices.In] bool newVal, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes only a boolean, without the invalidate_toolpaths argument that the setters at 2010
        /// and 2012 carry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2013)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Collapse([global::System.Runtime.InteropServices.In] bool newVal);

        /// <summary>
        /// tol defaults to 9.999999747378752E-05, just under 0.0001. A call that passes only
        /// sortType therefore gets that tolerance and true for invalidate_toolpaths.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2014)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SortPoints2([global::System.Runtime.InteropServices.In] tagFMPointListSortType sortType, [global::System.Runtime.InteropServices.In] double tol = 9.999999747378752E-05, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit IFMFeature implementation: a call through an IFMFeature reference binds here
        /// rather than to the public virtual Select, and the runtime routes it to the COM object
        /// through that interface. The signature must match the interface member exactly, or the
        /// class will not compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.Select([global::System.Runtime.InteropServices.In] bool Selected, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Explicit IFMFeature form of IsPlanar. Code holding the class type reaches the public
        /// virtual member, while code holding IFMFeature reaches this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::FeatureCAM.IFMFeature.IsPlanar([global::System.Runtime.InteropServices.Out] out double elevation, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// An explicit implementation can only be called through the interface, and C# takes
        /// default values from the member being called there, so the = true written here never
        /// supplies a caller's default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.Delete([global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// As with Delete, callers go through IFMFeature, so the eCS_World DefaultParameterValue
        /// here does not decide what an omitted coordinate_system becomes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.BoundingBox([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double minX, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double minY, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double minZ, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double maxX, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double maxY, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double maxZ, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Carries the same FHidden flag as the public Edit; the attributes are simply listed in a
        /// different order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        extern void global::FeatureCAM.IFMFeature.Edit();

        /// <summary>
        /// Same VARIANT-heavy signature as the public SetAttribute, so an omitted
        /// invalidate_toolpaths through IFMFeature is also sent as a missing argument rather than
        /// true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetAttribute([global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Explicit IFMFeature form of GetFeatureType; the result still comes back through the out
        /// enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.GetFeatureType([global::System.Runtime.InteropServices.Out] out tagFMFeatureType pFeatureType);

        /// <summary>
        /// Hidden by the FHidden flag, matching the public GetLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        extern void global::FeatureCAM.IFMFeature.GetLocation([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Z);

        /// <summary>
        /// Hidden by the FHidden flag. Its optional VARIANT coordinates behave as in the public
        /// SetLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        extern void global::FeatureCAM.IFMFeature.SetLocation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Explicit IFMFeature form of SetAttributeStr, with the same required newVal and optional
        /// invalidate_toolpaths VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetAttributeStr([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Explicit IFMFeature form of SetUserAttribute, with the same parameter list as
        /// SetAttributeStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetUserAttribute([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] bool reset, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The eleven out parameters keep the same order as the public GetFeatureLocation and as
        /// the inputs of SetFeatureLocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.GetFeatureLocation([global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double X, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Y, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double Z, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double angle, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double radialLateralOffset, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double radialAngle, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double radialRadius, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out double BAxisTiltAngle, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out bool relativePosition, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] out bool flipAnchor);

        /// <summary>
        /// The 90.0, true and false defaults and the trailing = true come into play only as
        /// declared on the member the caller binds to, which for this explicit form is the
        /// IFMFeature declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.SetFeatureLocation([global::System.Runtime.InteropServices.In] tagFMFeatureLocationType locationType, [global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z, [global::System.Runtime.InteropServices.In] double angle, [global::System.Runtime.InteropServices.In] double radialLateralOffset, [global::System.Runtime.InteropServices.In] double radialAngle, [global::System.Runtime.InteropServices.In] double radialRadius, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(90.0)] double BAxisTiltAngle, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [global::System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Explicit IFMFeature form of AFRBeforeCreateFlags; the int result passes through as
        /// returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::FeatureCAM.IFMFeature.AFRBeforeCreateFlags([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool remove);

        /// <summary>
        /// Callers reach this through IFMFeature, so the empty-string and boolean defaults they get
        /// come from that interface's declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::FeatureCAM.IFMFeature.CopyPartLibraryAttributes([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DefaultParameterValue("")] string part_library_name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.DefaultParameterValue("")] string source_name, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool feed_speed_overrides, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool tool_overrides, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool set_attributes, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool all_attributes, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool invalidate_toolpaths);

        /// <summary>
        /// Explicit IFMFeature form of UserAttributeAll, returning the same untyped VARIANT as
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object global::FeatureCAM.IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId(0) is the standard dispatch ID of an object's default member, so late-bound
        /// callers that use the object as a value read Name. Both accessors marshal the string as a
        /// BSTR.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(0)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001 in decimal, one below Operations at 0x3ea, or 1002; get and set share the
        /// ID, as a COM property's accessors do.
        /// </summary>
        public virtual extern bool Enabled { [global::System.Runtime.InteropServices.DispId(0x3e9)] get; [global::System.Runtime.InteropServices.DispId(0x3e9)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Read-only. The getter marshals an interface pointer into a managed FMOperations
        /// reference.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only, at 0x3ec, or 1004, returning an FMSetup interface reference.
        /// </summary>
        public virtual extern FMSetup Setup { [global::System.Runtime.InteropServices.DispId(0x3ec)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName("Attribute") names this indexer Attribute in metadata, so C# reads it as
        /// feature[attrId, subId] while other languages see a parameterized Attribute property.
        /// 0x3ee is 1006, next to SetAttribute at 1007, and sub_id is an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object sub_id] { [global::System.Runtime.InteropServices.DispId(0x3ee)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only, at 0x3f5, or 1013 in decimal, returning the owning document as an
        /// IMFGDocument interface.
        /// </summary>
        public virtual extern IMFGDocument Document { [global::System.Runtime.InteropServices.DispId(0x3f5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only and typed IFMFeature. Its ID 2002 sits between SetObject at 2001 and GetPoint
        /// at 2003.
        /// </summary>
        public virtual extern IFMFeature Object { [global::System.Runtime.InteropServices.DispId(2002)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>The class FMPostClass is the CoClass for the FMPost interface</summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("D7307F47-7C4F-468D-8202-381D50A08A47")]
    [global::System.Runtime.InteropServices.TypeLibType(2)]
    [global::System.Runtime.InteropServices.ComImport]
    public class FMPostClass : global::FeatureCAM.IFMPost, global::FeatureCAM.FMPost
    {
        /// <summary>
        /// Hidden by the FHidden flag; the answer is the boolean return value, with no out
        /// parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1001)]
        [global::System.Runtime.InteropServices.TypeLibFunc(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isMetric();

        /// <summary>
        /// The post type is returned directly as the tagFMPostType result, at dispatch ID 1002
        /// right after isMetric's 1001.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1002)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern tagFMPostType Type();
    }
}
