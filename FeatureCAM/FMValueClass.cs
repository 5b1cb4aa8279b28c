/*
 * Declares the managed proxy for a COM class that is exposed both through IFMValue/FMValue and
 * through IFMModel. Every method is extern with InternalCall, so the runtime forwards each call to
 * the COM object named by the Guid. The public methods carry DispIds for late-bound callers. The
 * explicit IFMModel implementations below them handle calls made through an IFMModel-typed
 * reference. Both sets have matching signatures and marshaling, and all of them reach the same COM
 * object.
 */
namespace FeatureCAM {
    /// <summary>
    /// Makes Name the member that reflection-based and late-bound callers invoke when they give no
    /// member name.
    /// </summary>
    [global::System.Reflection.DefaultMember("Name")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("E2CA9AE1-73B7-4018-845F-DC06F5B293C9")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMValueClass : IFMValue, FMValue, IFMModel {
        /// <summary>
        /// Selected is a plain bool, while exclusive is an optional VARIANT that callers can omit.
        /// DispId 3 routes late-bound calls here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Select([global::System.Runtime.InteropServices.In] bool Selected, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Returns its result as a bool and writes elevation through an out double. normal and ucs
        /// are optional VARIANT objects, so callers may pass any COM-representable value or leave
        /// them out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Because of DefaultParameterValue(true), a caller that omits invalidate_toolpaths gets
        /// true, so Delete() acts as Delete(true). Only an explicit false passes the other value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool invalidate_toolpaths);

        /// <summary>
        /// All six extents are out doubles filled by the COM side. When coordinate_system is
        /// omitted it is tagFMCoordinateSpace.eCS_World, so a call with only the six out arguments
        /// asks for world space. specified_ucs_or_setup is an optional VARIANT passed alongside it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern void BoundingBox([global::System.Runtime.InteropServices.Optional] out double minX, [global::System.Runtime.InteropServices.Optional] out double minY, [global::System.Runtime.InteropServices.Optional] out double minZ, [global::System.Runtime.InteropServices.Optional] out double maxX, [global::System.Runtime.InteropServices.Optional] out double maxY, [global::System.Runtime.InteropServices.Optional] out double maxZ, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Explicit IFMModel implementation: a call through an IFMModel reference binds here
        /// instead of the public Select. Selected and exclusive are marshaled the same way, but no
        /// DispId is attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMModel.Select([global::System.Runtime.InteropServices.In] bool Selected, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Counterpart of the public IsPlanar for IFMModel-typed callers, with the same bool
        /// result, out elevation and optional VARIANT arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFMModel.IsPlanar(out double elevation, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Keeps the same default of true for invalidate_toolpaths, so an omitted argument behaves
        /// the same through IFMModel as through the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMModel.Delete([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool invalidate_toolpaths);

        /// <summary>
        /// Same signature as the public BoundingBox, including the eCS_World default for
        /// coordinate_system, so results requested through IFMModel use the same coordinate-space
        /// rule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMModel.BoundingBox([global::System.Runtime.InteropServices.Optional] out double minX, [global::System.Runtime.InteropServices.Optional] out double minY, [global::System.Runtime.InteropServices.Optional] out double minZ, [global::System.Runtime.InteropServices.Optional] out double maxX, [global::System.Runtime.InteropServices.Optional] out double maxY, [global::System.Runtime.InteropServices.Optional] out double maxZ, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
    }
}
