/*
 * Exposes a point object from a COM type library to managed code as a class with no managed
 * bodies. Each method is extern with InternalCall, so the runtime forwards every call to the COM
 * object. The same methods appear twice: once as public virtual members carrying dispatch ids, and
 * once as explicit implementations of IFMModel, so callers reach them through either the class or
 * an interface reference.
 */
namespace FeatureCAM {
    /// <summary>
    /// ComImport with this Guid lets the runtime create the object through COM by its class id
    /// instead of by managed construction. ClassInterfaceType.None means no class interface is
    /// generated, so COM clients see only the interfaces listed below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("77D7E441-CA68-46CE-9F6C-7C13A7DCD6D4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Name")]
    public class FMPointClass : FeatureCAM.IFMPoint, FeatureCAM.FMPoint, FeatureCAM.IFMModel {
        /// <summary>
        /// DispId 3 is the dispatch id used for late-bound calls. The exclusive argument is
        /// marshalled as a VARIANT; when a C# caller omits it, the compiler passes Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// Returns a bool and fills elevation through the out parameter. Normal and ucs travel as
        /// VARIANTs and may be left out, in which case Type.Missing is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// The caller gets true for invalidate_toolpaths unless it passes false explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        /// <summary>
        /// All six extents are out parameters that the COM side fills. Omitting coordinate_system
        /// sends eCS_World. specified_ucs_or_setup is an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void BoundingBox([System.Runtime.InteropServices.Optional()] out double minX, [System.Runtime.InteropServices.Optional()] out double minY, [System.Runtime.InteropServices.Optional()] out double minZ, [System.Runtime.InteropServices.Optional()] out double maxX, [System.Runtime.InteropServices.Optional()] out double maxY, [System.Runtime.InteropServices.Optional()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Unlike IsPlanar, this overload has no optional or VARIANT arguments. It returns its bool
        /// and fills six doubles through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1004)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
        /// <summary>
        /// Explicit implementation for calls made through an IFMModel reference. It has no DispId,
        /// and its signature must match the public Select above for the interface mapping to hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModel.Select([System.Runtime.InteropServices.In()] bool Selected, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool FeatureCAM.IFMModel.IsPlanar(out double elevation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModel.Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);
        /// <summary>
        /// Repeats the public BoundingBox signature, eCS_World default included, so a call through
        /// IFMModel reaches the same COM method with the same defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModel.BoundingBox([System.Runtime.InteropServices.Optional()] out double minX, [System.Runtime.InteropServices.Optional()] out double minY, [System.Runtime.InteropServices.Optional()] out double minZ, [System.Runtime.InteropServices.Optional()] out double maxX, [System.Runtime.InteropServices.Optional()] out double maxY, [System.Runtime.InteropServices.Optional()] out double maxZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
    }
}
