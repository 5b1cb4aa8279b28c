/*
 * Exposes objects of an external COM server to managed code through four runtime-callable wrapper
 * classes: a surface collection, a tap tool, a text curve and a thread-mill tool. None of the
 * methods has a managed body. Each is an extern InternalCall stub, so the runtime forwards every
 * call to the COM object the wrapper holds and marshals arguments in both directions. Object
 * parameters travel as VARIANTs, strings as BSTRs, and returned objects as COM interface pointers,
 * so results such as a new surface or a copied tool come back as further wrappers. The DispId
 * values are what late-bound IDispatch callers use, and the explicit interface members let a
 * reference typed as the base collection or tool interface reach the same COM methods.
 */
namespace FeatureCAM
{
    /// <summary>
    /// Wraps the COM class whose CLSID is given in the Guid attribute, so constructing it with new
    /// asks COM to create that object. ClassInterfaceType.None means no class interface is
    /// produced, so callers work through IFMSurfaces, FMSurfaces or IFMModels. The public members
    /// answer calls made on the class or its surface interfaces. The explicit IFMModels members
    /// further down answer calls made through an IFMModels reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1628B988-2C3C-41DC-9596-01719E42965D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMSurfacesClass : IFMSurfaces, FMSurfaces, IFMModels
    {
        /// <summary>
        /// DispId 0 is the dispatch default member, so late-bound callers can index the collection
        /// directly. The index is sent as a VARIANT, so any key type the COM side accepts can be
        /// passed. The match comes back as an IFMModel interface pointer rather than a
        /// surface-specific type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFMModel Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler turns the
        /// IEnumVARIANT returned by COM into a managed IEnumerator, which is what lets foreach walk
        /// the collection. The marshaler type name is one assembly-qualified string split across
        /// two literals; if the parts are not joined exactly, the marshaler cannot be loaded and
        /// enumeration fails at call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Sends a translation by the three distances as plain doubles. makeCopy, keepLink and
        /// numCopies form the same leading trio that every XForm method here takes, in the same
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void XFormTranslate([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] double XDist, [System.Runtime.InteropServices.In] double YDist, [System.Runtime.InteropServices.In] double ZDist);
        /// <summary>
        /// The rotation centre and line are optional VARIANTs. When a C# caller omits one,
        /// Type.Missing is sent, which COM receives as a parameter-not-found marker rather than
        /// zero, so leaving XCenter out is not the same as passing 0.0. rotate_type is sent
        /// alongside as its tagFMXFormType value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void XFormRotate([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] double angle, [System.Runtime.InteropServices.In] tagFMXFormType rotate_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XCenter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YCenter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZCenter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object line);
        /// <summary>
        /// Unlike the rotate method, this takes its centre as three required doubles, so every call
        /// must supply a concrete centre point. The three scale factors are separate arguments, so
        /// a call with 2.0, 2.0, 1.0 sends a different factor for Z than for X and Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void XFormScale([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] double scaleX, [System.Runtime.InteropServices.In] double scaleY, [System.Runtime.InteropServices.In] double scaleZ, [System.Runtime.InteropServices.In] double XCenter, [System.Runtime.InteropServices.In] double YCenter, [System.Runtime.InteropServices.In] double ZCenter);
        /// <summary>
        /// Both xyz and line are optional VARIANTs, sent as the parameter-not-found marker when
        /// omitted. reflect_type is the tagFMXFormType value that travels with them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void XFormReflect([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] tagFMXFormType reflect_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object xyz, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object line);
        /// <summary>
        /// Here the ucs argument is required, so a caller must always supply a VARIANT for it.
        /// ucs_type is sent alongside as a tagFMXFormType value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void XFormToUcs([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] tagFMXFormType ucs_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// The six extents come back through out doubles. coordinate_system defaults to eCS_World
        /// when omitted, and specified_ucs_or_setup is an optional VARIANT, so a call that supplies
        /// only the out variables asks for the eCS_World space.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void BoundingBox([System.Runtime.InteropServices.Optional] out double minX, [System.Runtime.InteropServices.Optional] out double minY, [System.Runtime.InteropServices.Optional] out double minZ, [System.Runtime.InteropServices.Optional] out double maxX, [System.Runtime.InteropServices.Optional] out double maxY, [System.Runtime.InteropServices.Optional] out double maxZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// The feature is sent as a VARIANT, and the result is a surface collection interface
        /// rather than a single surface. The caller therefore receives something it can index or
        /// enumerate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FeatureCAM.FMSurfaces AddSurfaceFromFeature([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Feature);
        /// <summary>
        /// Three curves are required; curve4 is optional and is sent as the parameter-not-found
        /// marker when omitted. do_reparameterize defaults to true. error_message is a BSTR out
        /// parameter marshaled back into a managed string, so the caller gets that text alongside
        /// the returned IFMSurface interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FeatureCAM.IFMSurface AddSurfaceCoons([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool do_reparameterize, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// curves and reverse_flags are both sent as VARIANTs, and Tolerance is a required double.
        /// error_message comes back as a managed string from a BSTR out parameter, next to the
        /// returned IFMSurface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FeatureCAM.IFMSurface AddSurfaceCap([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curves, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reverse_flags, [System.Runtime.InteropServices.In] double Tolerance, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// The explicit IFMModels members from here to the end of the class carry no DispId
        /// attributes and are reached only through an IFMModels-typed reference. They are extern
        /// InternalCall stubs like the public ones, so they dispatch to the same COM object. Each
        /// signature must match the IFMModels declaration exactly; otherwise the class no longer
        /// implements that interface and does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern FeatureCAM.IFMModel FeatureCAM.IFMModels.Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        /// <summary>
        /// Uses the same custom marshaler as the public GetEnumerator, so enumerating through an
        /// IFMModels reference also yields a managed IEnumerator over the COM enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator FeatureCAM.IFMModels.GetEnumerator();
        /// <summary>
        /// Same parameters and marshaling as the public XFormTranslate; this stub answers calls
        /// made through IFMModels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModels.XFormTranslate([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] double XDist, [System.Runtime.InteropServices.In] double YDist, [System.Runtime.InteropServices.In] double ZDist);
        /// <summary>
        /// Has the same optional VARIANT centre and line parameters as the public XFormRotate, so
        /// omitted values reach COM as parameter-not-found markers on this path too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModels.XFormRotate([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] double angle, [System.Runtime.InteropServices.In] tagFMXFormType rotate_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XCenter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YCenter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZCenter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object line);
        /// <summary>
        /// Mirrors the public XFormScale, with the centre again given as three required doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModels.XFormScale([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] double scaleX, [System.Runtime.InteropServices.In] double scaleY, [System.Runtime.InteropServices.In] double scaleZ, [System.Runtime.InteropServices.In] double XCenter, [System.Runtime.InteropServices.In] double YCenter, [System.Runtime.InteropServices.In] double ZCenter);
        /// <summary>
        /// Mirrors the public XFormReflect; xyz and line remain optional VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModels.XFormReflect([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] tagFMXFormType reflect_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object xyz, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object line);
        /// <summary>
        /// Mirrors the public XFormToUcs, where the ucs VARIANT is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModels.XFormToUcs([System.Runtime.InteropServices.In] bool makeCopy, [System.Runtime.InteropServices.In] bool keepLink, [System.Runtime.InteropServices.In] int numCopies, [System.Runtime.InteropServices.In] tagFMXFormType ucs_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// Mirrors the public BoundingBox, including the eCS_World default for coordinate_system,
        /// so an IFMModels caller that omits it gets the same default space.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModels.BoundingBox([System.Runtime.InteropServices.Optional] out double minX, [System.Runtime.InteropServices.Optional] out double minY, [System.Runtime.InteropServices.Optional] out double minZ, [System.Runtime.InteropServices.Optional] out double maxX, [System.Runtime.InteropServices.Optional] out double maxY, [System.Runtime.InteropServices.Optional] out double maxZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
    }

    /// <summary>
    /// Wraps a tap tool COM class. DefaultMember("Name") makes Name the default member for
    /// reflection-based late binding, such as InvokeMember with an empty member name. It also
    /// implements IFMTool, whose CopyTool and GetInfoForA1ToolCopy appear both as public members
    /// and as explicit implementations.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E78D4881-178B-4507-8FB6-D4ECD68B0042")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class FMTapClass : IFMTap, FMTap, IFMTool
    {
        /// <summary>
        /// newName is sent as a BSTR, and the copy comes back as a generic IFMTool interface
        /// pointer. A caller that needs tap members on the copy has to cast it, which queries the
        /// COM object for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FeatureCAM.IFMTool CopyTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        /// <summary>
        /// FHidden hides this member in type-library browsers, but it can still be called. It
        /// returns three values through out parameters: two BSTRs marshaled to strings and an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetInfoForA1ToolCopy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// Takes no arguments and returns the value computed on the COM side as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        public virtual extern double CalculatedDrillDiameter();
        /// <summary>
        /// Returns a bool from the COM call. filePath is sent as a BSTR and isMetric as a plain
        /// bool. Its DispId is 1012, while the thread mill's method of the same name uses 1013; ids
        /// belong to each interface, so copying one across would send late-bound calls to a
        /// different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern bool SaveHolderGeomAsSTL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [System.Runtime.InteropServices.In] bool isMetric);
        /// <summary>
        /// Reads two values at once through out parameters: the tap type enum and a BSTR name.
        /// SetTapType takes the same pair in the same order as inputs, so values read here can be
        /// passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        public virtual extern void GetTapType(out FeatureCAM.tagFMTapType pVal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string typeName);
        /// <summary>
        /// Takes the tap type enum and its name string together as inputs, matching the pair that
        /// GetTapType returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        public virtual extern void SetTapType([System.Runtime.InteropServices.In] FeatureCAM.tagFMTapType newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string typeName);
        /// <summary>
        /// Explicit IFMTool counterpart of CopyTool, used when the tap is held through an IFMTool
        /// reference; its signature must match that interface's declaration exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern FeatureCAM.IFMTool FeatureCAM.IFMTool.CopyTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        /// <summary>
        /// Explicit IFMTool counterpart of the hidden GetInfoForA1ToolCopy, with the same FHidden
        /// flag and the same three out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMTool.GetInfoForA1ToolCopy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
    }

    /// <summary>
    /// Wraps a text curve COM class whose default member for reflection-based late binding is Name.
    /// Unlike the two tool wrappers and the collection, it declares no explicit interface members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F53BA5D4-DD63-47EA-8BBC-D2391A90E277")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class FMTextCurveClass : IFMTextCurve, FMTextCurve
    {
        /// <summary>
        /// Selected is a required bool, while exclusive is an optional VARIANT sent as the
        /// parameter-not-found marker when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Select([System.Runtime.InteropServices.In] bool Selected, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// The bool result and the elevation out value come back together. normal and ucs are
        /// optional VARIANTs that a caller may leave out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool IsPlanar(out double elevation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// invalidate_toolpaths has a C# default of true, so a plain Delete() call passes true; a
        /// caller must pass false explicitly to send the other value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete([System.Runtime.InteropServices.In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Same shape as the collection's BoundingBox: coordinate_system defaults to eCS_World, and
        /// specified_ucs_or_setup is an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void BoundingBox([System.Runtime.InteropServices.Optional] out double minX, [System.Runtime.InteropServices.Optional] out double minY, [System.Runtime.InteropServices.Optional] out double minZ, [System.Runtime.InteropServices.Optional] out double maxX, [System.Runtime.InteropServices.Optional] out double maxY, [System.Runtime.InteropServices.Optional] out double maxZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Returns the three coordinates through out doubles; SetLocation takes them in the same X,
        /// Y, Z order, so a read value can be written back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        public virtual extern void GetLocation([System.Runtime.InteropServices.Optional] out double pX, [System.Runtime.InteropServices.Optional] out double pY, [System.Runtime.InteropServices.Optional] out double pZ);
        /// <summary>
        /// Takes X, Y and Z as three required doubles, in the order GetLocation returns them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.In] double pX, [System.Runtime.InteropServices.In] double pY, [System.Runtime.InteropServices.In] double pZ);
        /// <summary>
        /// The path type is sent as a tagFMTextCurvePathType value. curve is an optional VARIANT,
        /// sent as the parameter-not-found marker when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual extern void SetPathType([System.Runtime.InteropServices.In] FeatureCAM.tagFMTextCurvePathType newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve);
    }

    /// <summary>
    /// Wraps a thread-mill tool COM class whose default member is Name. Like the tap wrapper, it
    /// implements IFMTool and repeats that interface's members as explicit implementations.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("63F233F2-03D3-424A-841E-0E70F00984AA")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class FMThreadMillClass : IFMThreadMill, FMThreadMill, IFMTool
    {
        /// <summary>
        /// Same contract as the tap's CopyTool: the copy comes back as a generic IFMTool, so
        /// reaching thread-mill members on it needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FeatureCAM.IFMTool CopyTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        /// <summary>
        /// Hidden in type-library browsers by FHidden but still callable; it returns the same three
        /// out values as the tap's version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetInfoForA1ToolCopy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// Its DispId is 1013, where the tap's SaveHolderGeomAsSTL uses 1012. Late-bound callers
        /// resolve by the id on the interface the object exposes, so changing either number would
        /// route the call to a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        public virtual extern bool SaveHolderGeomAsSTL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [System.Runtime.InteropServices.In] bool isMetric);
        /// <summary>
        /// Explicit IFMTool counterpart reached through an IFMTool reference; its signature must
        /// match the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern FeatureCAM.IFMTool FeatureCAM.IFMTool.CopyTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        /// <summary>
        /// Explicit IFMTool counterpart of the hidden method, with the same FHidden flag and out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMTool.GetInfoForA1ToolCopy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
    }
}
