/*
 * Declares runtime-callable wrapper classes that let .NET code drive three COM coclasses of the
 * FeatureCAM automation library. None of them holds managed state or has a method body: each
 * extern member is supplied by the runtime and forwarded to the one COM object behind the wrapper,
 * so every call on an instance acts on that same object. Arguments and results cross the boundary
 * as BSTR strings, VARIANTs (object parameters marked Struct) or interface pointers, as the
 * MarshalAs attributes say. Several members are declared twice, once public and once as an
 * explicit implementation of IFMTool or IFMFeature, so a caller reaches the same COM method
 * whether it holds the class or the base interface. A failing HRESULT from the server surfaces in
 * .NET as a COMException, because no member is marked PreserveSig.
 */
namespace FeatureCAM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new FMSideMillClass()` ask COM to create the coclass
    /// registered under that CLSID, so construction only succeeds where that server is registered.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so late-bound
    /// clients see only the listed interfaces. DefaultMember marks Name as the member that
    /// late-bound languages use when the object is referenced without a member name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("22ADB6E8-C0F6-4BDC-B1B1-6701CCE24C0F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class FMSideMillClass : IFMSideMill, FMSideMill, IFMTool {
        
        /// <summary>
        /// Passes newName to the server as a BSTR and wraps the interface pointer it returns as
        /// IFMTool. DispId 7 is the number late-bound IDispatch callers use to reach this method;
        /// it must match the server's type library or late-bound calls will reach the wrong member
        /// or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFMTool CopyTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, so object browsers and IntelliSense
        /// built from the type library do not list this method, though it stays callable. The
        /// server fills all three outputs: the two strings arrive as BSTRs and are converted to
        /// managed strings, and tool_group arrives as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetInfoForA1ToolCopy([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
        
        /// <summary>
        /// The isMetric flag goes to the server unchanged, and the result comes back as an FMGeoms
        /// interface pointer. The wrapper does no unit conversion of its own, so whatever units the
        /// returned geometry uses are decided entirely on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FMGeoms GetCopyOfFormCurve([System.Runtime.InteropServices.In()] bool isMetric);
        
        /// <summary>
        /// Returns the server's bool directly; filePath is sent as a BSTR with no managed check on
        /// the path, so a missing directory or an empty string reaches the server as given. DispId
        /// 1015 also appears on FMSlotClass.SetUserAttribute without clashing, because dispatch ids
        /// are scoped to each dispinterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveHolderGeomAsSTL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [System.Runtime.InteropServices.In()] bool isMetric);
        
        /// <summary>
        /// Calls made through a reference typed as IFMTool land here instead of on the public
        /// CopyTool. Both declarations forward to the same COM object, so a change to parameter
        /// marshaling must be made in both places to keep the two entry points in step.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IFMTool FeatureCAM.IFMTool.CopyTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        
        /// <summary>
        /// Explicit IFMTool counterpart of the public GetInfoForA1ToolCopy, carrying the same
        /// hidden flag and the same out marshaling. An IFMTool-typed caller therefore gets
        /// identical results to one holding FMSideMillClass.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMTool.GetInfoForA1ToolCopy([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
    }
    
    /// <summary>
    /// Another ComImport wrapper, bound to its own CLSID. Unlike FMSideMillClass, it carries no
    /// DefaultMember attribute, so no default member is declared for late-bound callers at this
    /// level.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C2FFEEF6-13AB-402C-BA9C-31406A3ABB4A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMSimOptionsClass : IFMSimOptions, FMSimOptions {
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has is on the COM object's own
        /// state, so values read from this object before the call may no longer match it
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShadedReset();
        
        /// <summary>
        /// Also argument-free and void, reached by IDispatch callers as DispId 35. Like the other
        /// reset calls, it gives the caller no result to check; a failure shows up only as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PartCompareReset();
        
        /// <summary>
        /// Same shape as the two preceding reset methods, under DispId 39. The three reset calls
        /// are separate COM methods, and nothing in this wrapper ties them together or requires
        /// them to be called in any order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WireReset();
        
        /// <summary>
        /// onWhichSpindle is passed as a plain 32-bit integer with no range check in the wrapper.
        /// An out-of-range value reaches the server as given, and the caller receives whatever
        /// double it returns, or a COMException if it reports a failure HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double VolumeFinalPart([System.Runtime.InteropServices.In()] int onWhichSpindle);
    }
    
    /// <summary>
    /// Wrapper for the slot coclass. The public members serve callers holding FMSlotClass or the
    /// slot interfaces, and the explicit IFMFeature members further down serve callers holding the
    /// generic feature interface. All of them act on one COM object, so a value set through one
    /// path is seen through the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A106F6F3-3843-47FB-8B18-37FAD7ED1E15")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMSlotClass : IFMSlot, FMSlot, IFMFeature {
        
        /// <summary>
        /// exclusive is an optional VARIANT. When a C# caller omits it, the compiler passes
        /// Type.Missing, which marshals as the COM "parameter not found" marker rather than as null
        /// or false. How the server treats that missing value is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// The bool result and elevation both come from the server. normal and ucs are optional
        /// VARIANTs, so a caller may pass any boxed value or omit them, in which case they arrive
        /// as missing. The wrapper does not constrain what types these arguments may carry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPlanar(out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// When a C# caller writes Delete() with no argument, invalidate_toolpaths is sent as true.
        /// Callers must pass false explicitly to send false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// C# cannot omit out arguments, so a caller must still supply all six bound variables even
        /// though they are marked Optional for late-bound clients. coordinate_system defaults to
        /// eCS_World through DefaultParameterValue. specified_ucs_or_setup is a VARIANT that
        /// arrives as missing when it is left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BoundingBox([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double minX, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double minY, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double minZ, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxX, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxY, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        /// <summary>
        /// Hidden from type-library browsers by the FHidden flag (64). It takes no arguments and
        /// returns nothing, so the only thing a caller can observe directly is success or a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        /// <summary>
        /// sub_id and newVal are VARIANTs, so any boxed value is accepted and converted to the
        /// matching VARIANT type. For example, a double becomes VT_R8 and a string becomes VT_BSTR.
        /// invalidate_toolpaths is a VARIANT here, not a bool, so omitting it sends a missing
        /// marker rather than a default of true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The feature type is returned through an out parameter rather than as the return value,
        /// so callers must declare a tagFMFeatureType variable to receive it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        
        /// <summary>
        /// Hidden by FHidden. X, Y and Z are all filled by the server, and C# callers must supply
        /// all three out variables even though they are marked Optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLocation([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double X, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Y, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Z);
        
        /// <summary>
        /// Each coordinate is a separate optional VARIANT, so a late-bound or C# caller may pass
        /// only some of them; the omitted ones arrive as missing rather than as zero. Passing 0.0
        /// and omitting an argument are therefore distinct calls at the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// SpecialName marks this as an accessor of a parameterized property keyed by a string,
        /// which C# cannot express as a named property, so C# code calls it as a method. The
        /// VARIANT result is converted to the matching .NET type and returned as object, so callers
        /// must cast or unbox it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_AttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Unlike SetAttribute, newVal here carries no Optional attribute, so every call must
        /// supply a value. The key is sent as a BSTR string rather than as the tagFMAttributeId
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Same pattern as get_AttributeStr, keyed by a string and returning a VARIANT converted to
        /// object. A caller must check the runtime type of the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_UserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// newVal is required and any boxed value is accepted. As in SetAttributeStr,
        /// invalidate_toolpaths is an optional VARIANT rather than a bool with a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The eleven outputs come back in the same order as the first eleven parameters of
        /// SetFeatureLocation: locationType, X, Y, Z, angle, radialLateralOffset, radialAngle,
        /// radialRadius, BAxisTiltAngle, relativePosition and flipAnchor. A location read here can
        /// therefore be fed straight back, position for position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFeatureLocation([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double X, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Y, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Z, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double angle, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialLateralOffset, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialAngle, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialRadius, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double BAxisTiltAngle, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out bool relativePosition, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out bool flipAnchor);
        
        /// <summary>
        /// C# honours the DefaultParameterValue attributes. For example, SetFeatureLocation(t, x,
        /// y, z, a, o, ra, rr, error_message: out var msg) sends BAxisTiltAngle 90,
        /// relativePosition true, flipAnchor false and invalidate_toolpaths true. Because the out
        /// error_message sits between the optional inputs and the last parameter, callers that keep
        /// the defaults must name it. Positional callers must supply all three optional inputs
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureLocation([System.Runtime.InteropServices.In()] tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] double radialLateralOffset, [System.Runtime.InteropServices.In()] double radialAngle, [System.Runtime.InteropServices.In()] double radialRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Returns the server's int unchanged. remove is sent as false when omitted, so callers
        /// must pass true explicitly to send true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AFRBeforeCreateFlags([System.Runtime.InteropServices.In()] bool remove = false);
        
        /// <summary>
        /// Every parameter has a C# default, so a call with no arguments sends two empty BSTR
        /// strings, four false flags and invalidate_toolpaths true. Named arguments let a caller
        /// change one flag without restating the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyPartLibraryAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, [System.Runtime.InteropServices.In()] bool tool_overrides = false, [System.Runtime.InteropServices.In()] bool set_attributes = false, [System.Runtime.InteropServices.In()] bool all_attributes = false, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The result is a single VARIANT returned as object. Its runtime type, whether a scalar,
        /// an array or something else, is decided by the server, so callers should test it before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object UserAttributeAll();
        
        /// <summary>
        /// Like the other setters below, it takes one value, an out error_message and
        /// invalidate_toolpaths defaulting to true. The wrapper applies no check of its own, so a
        /// value such as -1.0 reaches the server unchanged, and any rejection is whatever the
        /// server returns in error_message or as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLength([System.Runtime.InteropServices.In()] double Length, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Same contract as SetLength. The width is sent as a double with no managed validation,
        /// and C# callers must always supply a string variable for error_message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWidth([System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Same contract as SetLength. When the call succeeds, a caller should still inspect
        /// error_message, since the wrapper only passes along what the server writes there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetChamfer([System.Runtime.InteropServices.In()] double Chamfer, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Same contract as SetLength. bottom_radius goes to the server exactly as given, including
        /// zero or negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBottomRadius([System.Runtime.InteropServices.In()] double bottom_radius, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Same contract as SetLength. Omitting invalidate_toolpaths sends true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDepth([System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Same contract as SetLength. The angle is passed as a raw double; the wrapper neither
        /// converts units nor clamps the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDraftAngle([System.Runtime.InteropServices.In()] double draft_angle, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Takes a bool instead of a double, but otherwise has the same contract: an out
        /// error_message and invalidate_toolpaths defaulting to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetThrough([System.Runtime.InteropServices.In()] bool Through, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Bool-valued like SetThrough, with the same out error_message and invalidate_toolpaths
        /// default of true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSimple([System.Runtime.InteropServices.In()] bool Simple, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The explicit IFMFeature entry for Select. An IFMFeature-typed caller reaches the same
        /// COM method as the public Select, with the same optional VARIANT marshaling for
        /// exclusive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// The explicit IFMFeature counterpart of IsPlanar. Its marshaling must match the public
        /// declaration, or the two call paths would pass arguments differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool FeatureCAM.IFMFeature.IsPlanar(out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// When this member is called through IFMFeature without an argument, the default of true
        /// still applies, just as on the public Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The IFMFeature path for BoundingBox. It carries the same eCS_World default and the same
        /// requirement that C# callers supply all six out variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.BoundingBox([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double minX, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double minY, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double minZ, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxX, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxY, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        /// <summary>
        /// Also hidden by FHidden (64) in this explicit IFMFeature form, matching the public Edit.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.Edit();
        
        /// <summary>
        /// In this explicit form too, invalidate_toolpaths is an optional VARIANT, so an IFMFeature
        /// caller that omits it sends missing rather than true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttribute([System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// An IFMFeature-typed caller gets the feature type through an out parameter here, exactly
        /// as through the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        
        /// <summary>
        /// The hidden explicit counterpart of GetLocation; all three coordinates are filled by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetLocation([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double X, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Y, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Z);
        
        /// <summary>
        /// An IFMFeature-typed caller can likewise send only some coordinates, and the omitted ones
        /// arrive as missing.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// newVal is again required here. The key is a BSTR and the value is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetAttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The IFMFeature route to SetUserAttribute, with identical marshaling. There is no
        /// explicit counterpart of get_UserAttribute alongside it in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetUserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The qualified FeatureCAM.tagFMFeatureLocationType names the same enum as the unqualified
        /// form used elsewhere, since the code sits inside the FeatureCAM namespace. The output
        /// order still mirrors SetFeatureLocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.GetFeatureLocation([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out FeatureCAM.tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double X, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Y, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double Z, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double angle, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialLateralOffset, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialAngle, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double radialRadius, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out double BAxisTiltAngle, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out bool relativePosition, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] out bool flipAnchor);
        
        /// <summary>
        /// This explicit version keeps the 90, true and false defaults and the mid-list out
        /// error_message, so IFMFeature callers need the same named-argument call as on the public
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.SetFeatureLocation([System.Runtime.InteropServices.In()] tagFMFeatureLocationType locationType, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] double radialLateralOffset, [System.Runtime.InteropServices.In()] double radialAngle, [System.Runtime.InteropServices.In()] double radialRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Reached through IFMFeature, this sends remove as false when it is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int FeatureCAM.IFMFeature.AFRBeforeCreateFlags([System.Runtime.InteropServices.In()] bool remove = false);
        
        /// <summary>
        /// Carries the same defaults as the public method, so a bare call through IFMFeature sends
        /// empty strings, four false flags and true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMFeature.CopyPartLibraryAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", [System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, [System.Runtime.InteropServices.In()] bool tool_overrides = false, [System.Runtime.InteropServices.In()] bool set_attributes = false, [System.Runtime.InteropServices.In()] bool all_attributes = false, [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The VARIANT result is converted to object for IFMFeature callers, just as on the public
        /// UserAttributeAll.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object FeatureCAM.IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE in COM, so late-bound callers that use the object without
        /// naming a member get or set Name. The value crosses as a BSTR in both directions.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is DispId 1001. The getter and setter share it, as COM property accessors do, and
        /// the value crosses as a VARIANT_BOOL converted to and from bool.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// 0x3ea is DispId 1002. The property is read-only and returns an interface pointer wrapped
        /// as FMOperations.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x3ec is DispId 1004. This is a read-only interface-valued property, so each read makes
        /// a new call to the server.
        /// </summary>
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear to other languages as a parameterized property
        /// named Attribute, while C# reads it as slot[attrId] or slot[attrId, subId]. It is
        /// get-only, sub_id may be omitted as a missing VARIANT, and the result must be cast by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// 0x3f5 is DispId 1013. The property is read-only and returns an IMFGDocument interface
        /// pointer.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
