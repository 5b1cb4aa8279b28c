/*
 * Gives .NET callers access to a chamfer feature held by a COM automation server. FMChamferClass
 * is an imported coclass with no managed fields and no managed method bodies, so each call goes to
 * the COM object and its result is marshalled back. The members fall into two groups. Generic
 * feature operations cover selection, deletion, bounding box, attributes and location.
 * Chamfer-specific operations cover width, depth, 2D and 3D type, tip offset, profile curves, cut
 * side and curve sorting. Most generic operations are declared twice, once as public virtual
 * members and once as explicit IFMFeature implementations, so calls through either route reach the
 * same COM object.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new FMChamferClass()` create the COM object registered under
    /// that class id instead of running a managed constructor. ClassInterfaceType.None means no
    /// extra class interface is generated, so late-bound clients reach members only through the
    /// listed interfaces and their dispatch ids.
    /// </summary>
    [ComImport, Guid("4DFEF9EB-D617-4DF3-A406-05F86E879C20"), ClassInterface(ClassInterfaceType.None)]
    public class FMChamferClass : IFMChamfer, FMChamfer, IFMFeature
    {
        /// <summary>
        /// Each method marked InternalCall with MethodCodeType.Runtime gets its body from the
        /// interop runtime, which marshals the arguments and invokes the COM member. DispId is the
        /// number IDispatch clients use to find the member. Selected travels as a VARIANT_BOOL
        /// (true becomes -1, false 0), and exclusive travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.VariantBool)] bool Selected, [In, MarshalAs(UnmanagedType.Struct), Optional] object exclusive);
        /// <summary>
        /// One COM call produces two results: the bool return value and the double written to
        /// elevation. normal and ucs are optional VARIANT inputs, so they are typed object rather
        /// than a vector or coordinate-system type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// DefaultParameterValue(true) is recorded in the signature, so a C# call that omits the
        /// argument sends true. Pass false explicitly to send false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Delete([Optional, MarshalAs(UnmanagedType.VariantBool), In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Six out doubles return the box corners as min and max per axis. coordinate_system
        /// defaults to eCS_World when omitted. specified_ucs_or_setup is an untyped VARIANT, so the
        /// compiler does not check what is passed there.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ, [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// TypeLibFunc FHidden hides the member from type-library browsers and IntelliSense-style
        /// listings, but it can still be called normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Edit();
        /// <summary>
        /// Here invalidate_toolpaths is a VARIANT with no default value, unlike the bool defaulting
        /// to true on Delete, SetWidth and the other setters. Omitting it therefore does not send
        /// true from the managed side. sub_id and newVal are also untyped VARIANTs, so mismatched
        /// values surface only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional, MarshalAs(UnmanagedType.VariantBool)] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The feature type comes back through an out enum rather than a return value, so callers
        /// must declare a tagFMFeatureType variable.
        /// </summary>
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        /// Hidden like Edit. The coordinates come back as three out doubles, while SetLocation
        /// takes each coordinate as an optional VARIANT rather than a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f1)]
        public virtual extern void GetLocation([Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// SpecialName with a get_ prefix is how a parameterized property getter from the type
        /// library appears in C#. It takes an argument, so it cannot be a C# property and is called
        /// as a method. The VARIANT result arrives as object and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// The string-keyed counterpart of SetAttribute: attr_id is a BSTR rather than
        /// tagFMAttributeId, and there is no sub_id. invalidate_toolpaths is again a VARIANT
        /// without a default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional, MarshalAs(UnmanagedType.VariantBool)] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Same shape as get_AttributeStr, but it reads the user attribute set. SetUserAttribute
        /// writes to that set, and UserAttributeAll returns the whole set as a single VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x3f6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional, MarshalAs(UnmanagedType.VariantBool)] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Eleven out parameters return the full location description in one call. Two of them are
        /// bools, so C# callers need eleven variables of the right types even if they need only X,
        /// Y and Z.
        /// </summary>
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeatureLocation([Out, Optional] out tagFMFeatureLocationType locationType, [Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z, [Out, Optional] out double angle, [Out, Optional] out double radialLateralOffset, [Out, Optional] out double radialAngle, [Out, Optional] out double radialRadius, [Out, Optional] out double BAxisTiltAngle, [Out, Optional] out bool relativePosition, [Out, Optional] out bool flipAnchor);
        /// <summary>
        /// error_message is an out parameter placed before invalidate_toolpaths, so a positional
        /// call must also supply BAxisTiltAngle, relativePosition and flipAnchor. Example: pass the
        /// first eight values and name `error_message: out var msg`. The call then uses
        /// BAxisTiltAngle 90.0, relativePosition true, flipAnchor false and invalidate_toolpaths
        /// true.
        /// </summary>
        [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] bool relativePosition, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool flipAnchor, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Returns an int. remove defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fa)]
        public virtual extern int AFRBeforeCreateFlags([In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(false)] bool remove);
        /// <summary>
        /// When omitted, the two name strings use the empty-string default and the four option
        /// flags use false. invalidate_toolpaths defaults to true, matching the other setters.
        /// </summary>
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyPartLibraryAttributes([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string part_library_name, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string source_name, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool feed_speed_overrides, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool tool_overrides, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool set_attributes, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool all_attributes, [In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// The result is a single VARIANT unboxed to object. Its concrete type depends on the
        /// server, so callers must inspect it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// The chamfer-specific members use dispatch ids from 0x7d2 upward, a range separate from
        /// the 0x3e9 to 0x3fc ids of the generic feature members. Like every chamfer setter here,
        /// SetWidth returns text through an out BSTR error_message, so C# callers must always
        /// supply a string variable.
        /// </summary>
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWidth([In] double Width, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        public virtual extern void SetDepth([In] double Depth, [MarshalAs(UnmanagedType.BStr), Out, Optional] out string error_message, [Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(true), In] bool invalidate_toolpaths);
        /// <summary>
        /// A parameterized getter keyed by curve name returning a VARIANT_BOOL. It pairs with
        /// SetCutSide, which takes the same curve name plus a reverse flag.
        /// </summary>
        [DispId(0x7d5), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_CutSide([In, MarshalAs(UnmanagedType.BStr)] string curveName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)]
        public virtual extern void SetCutSide([In, MarshalAs(UnmanagedType.BStr)] string curveName, [In, MarshalAs(UnmanagedType.VariantBool)] bool reverse, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool), In] bool invalidate_toolpaths);
        /// <summary>
        /// Returns an IFMModels interface and writes the ordered flag through an out parameter.
        /// SetProfileCurves sends the curves back as a VARIANT, with ordered defaulting to false.
        /// </summary>
        [DispId(0x7d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModels get_ProfileCurves([Optional, MarshalAs(UnmanagedType.VariantBool)] out bool ordered);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d8)]
        public virtual extern void SetProfileCurves([In, MarshalAs(UnmanagedType.Struct)] object profile_curves, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool ordered, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool), In] bool invalidate_toolpaths);
        /// <summary>
        /// The argument order is depth first, then width. Both are doubles, so swapping them still
        /// compiles and the server receives the wrong values.
        /// </summary>
        [DispId(0x7da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetType2D([In] double Depth, [In] double Width, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// The second double is an offset, not a width, so the two Type setters are not
        /// interchangeable even though both take two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7db)]
        public virtual extern void SetType3D([In] double Depth, [In] double offset, [MarshalAs(UnmanagedType.BStr), Optional, Out] out string error_message, [Optional, DefaultParameterValue(true), In, MarshalAs(UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// Sets one 3D value and shares its error_message and invalidate_toolpaths pattern with
        /// SetDepth3D below.
        /// </summary>
        [DispId(0x7dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTipOffset3D([In] double offset, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message, [In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        [DispId(0x7df), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDepth3D([In] double Depth, [MarshalAs(UnmanagedType.BStr), Out, Optional] out string error_message, [In, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool), Optional] bool invalidate_toolpaths);
        /// <summary>
        /// A parameterized getter. The curve is passed as a VARIANT, so the compiler does not check
        /// its type.
        /// </summary>
        [DispId(0x7e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsClockWise([In, MarshalAs(UnmanagedType.Struct)] object curve);
        /// <summary>
        /// Despite its name, curve is a tagFMCurveListSortType value that selects the sort order,
        /// not a curve. invalidate_toolpaths defaults to true.
        /// </summary>
        [DispId(0x7e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SortCurves([In] tagFMCurveListSortType curve, [In, DefaultParameterValue(true), Optional, MarshalAs(UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// Explicit IFMFeature implementations can be reached only through an IFMFeature reference.
        /// They carry no DispId attribute and are also runtime-supplied, so calls through that
        /// interface go to the COM object without passing through the public virtual members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Select([In, MarshalAs(UnmanagedType.VariantBool)] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFMFeature.IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// Its default of true is declared separately from the public Delete. If either default
        /// changes, the other must be changed to match, or callers will see different behaviour
        /// depending on the reference type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.Delete([In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        /// <summary>
        /// coordinate_system defaults to eCS_World here as well. The six out doubles follow the
        /// same min-then-max order as the public overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Out, Optional] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In, MarshalAs(UnmanagedType.VariantBool)] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// invalidate_toolpaths stays an untyped VARIANT with no default value, as on the public
        /// SetAttributeStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In, MarshalAs(UnmanagedType.VariantBool)] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetUserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional, MarshalAs(UnmanagedType.VariantBool)] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureLocation([Optional, Out] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Out, Optional] out double Z, [Out, Optional] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Out, Optional] out double radialRadius, [Out, Optional] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);
        /// <summary>
        /// The defaults 90.0, true, false and true repeat those on the public SetFeatureLocation.
        /// Keep the two lists identical so that both call routes behave the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, DefaultParameterValue(90.0), In] double BAxisTiltAngle, [DefaultParameterValue(true), Optional, In, MarshalAs(UnmanagedType.VariantBool)] bool relativePosition, [MarshalAs(UnmanagedType.VariantBool), Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, DefaultParameterValue(true), Optional, MarshalAs(UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IFMFeature.AFRBeforeCreateFlags([In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool remove);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMFeature.CopyPartLibraryAttributes([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string part_library_name, [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] string source_name, [Optional, DefaultParameterValue(false), In, MarshalAs(UnmanagedType.VariantBool)] bool feed_speed_overrides, [MarshalAs(UnmanagedType.VariantBool), In, DefaultParameterValue(false), Optional] bool tool_overrides, [In, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool), Optional] bool set_attributes, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool all_attributes, [Optional, DefaultParameterValue(true), In, MarshalAs(UnmanagedType.VariantBool)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// Dispatch id 0 is DISPID_VALUE, the COM default member, so late-bound clients that read
        /// the object's value without a member name get Name. The getter and setter both travel as
        /// BSTR.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A read-write VARIANT_BOOL property. The getter and setter share dispatch id 0x3e9.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// A read-only interface property. Each read returns whatever FMOperations object the
        /// server supplies.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer appear to COM and other languages as a property named
        /// Attribute. It is read-only, and sub_id is optional, so `feature[id]` is valid C#.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// A read-only property exposing the owning IMFGDocument as a COM interface.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
