/*
 * Declares managed wrappers for two COM coclasses, one general surface and one cylindrical
 * surface, through which .NET code calls into the COM server that holds the geometry. Neither
 * class has managed method bodies: every member is extern, and the runtime forwards each call to
 * the underlying COM object, marshalling the arguments on the way. Both classes repeat the same
 * selection, planarity, deletion, bounding box and trimming members, and the cylinder class adds
 * location and direction queries. Each class also implements one inherited interface's methods
 * explicitly, so a call made through that interface type reaches the matching interface of the COM
 * object.
 */
namespace FeatureCAM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// ComImport together with the Guid ties the class to a COM class identifier, so constructing
    /// it with new asks COM for an instance. ClassInterfaceType.None exposes only the listed
    /// interfaces, and FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport(), ClassInterface(ClassInterfaceType.None), Guid("06466544-847B-4F81-B090-F72C7AEDB8EE"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FMSurfaceClass : IFMSurface, FMSurface, IFMModel
    {

        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body, and the runtime
        /// dispatches the call to the COM object. The DispId is the dispatch identifier that
        /// late-bound callers use. The exclusive argument is marshalled as a VARIANT and may be
        /// omitted.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// The bool result comes back from the COM object, and elevation is filled through the out
        /// parameter. Both normal and ucs travel as VARIANTs and can be left out.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// When a caller omits invalidate_toolpaths, DefaultParameterValue supplies true.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);

        /// <summary>
        /// All six extents are optional out parameters. When coordinate_system is not given,
        /// eCS_World is passed. The specified_ucs_or_setup argument is passed as a VARIANT.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// The trim list is marshalled as an interface pointer rather than as a VARIANT, so the
        /// argument must be an FMCurvePtList object.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddTrim([In, MarshalAs(UnmanagedType.Interface)] FMCurvePtList trim_curves);

        /// <summary>
        /// Unlike IsPlanar, this member returns its six values only through required out parameters
        /// and takes no optional arguments.
        /// </summary>
        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

        /// <summary>
        /// These are explicit IFMModel implementations. A call through an IFMModel reference is
        /// dispatched here and forwarded by the runtime to the COM object's IFMModel interface,
        /// with the same parameter defaults as the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMModel.Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFMModel.IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMModel.Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMModel.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
    }

    /// <summary>
    /// Wraps the cylindrical surface coclass. Unlike FMSurfaceClass, its type library attributes
    /// carry no FCanCreate flag.
    /// </summary>
    [ComImport(), ClassInterface(ClassInterfaceType.None), Guid("9E662783-B629-4EC2-AB96-6B0AE090C124"), DefaultMember("Name")]
    public class FMSurfaceCylinderClass : IFMSurfaceCylinder, FMSurfaceCylinder, IFMSurface
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Shares DispId 1001 with the general surface class, so late-bound callers reach AddTrim
        /// by the same identifier on either object.
        /// </summary>
        [DispId(1001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddTrim([In, MarshalAs(UnmanagedType.Interface)] FMCurvePtList trim_curves);

        [DispId(1002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

        /// <summary>
        /// DispIds in the 2000 range belong to the members this class adds to the surface set. The
        /// three coordinates are optional outs, so a caller may request only some of them.
        /// </summary>
        [DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

        /// <summary>
        /// Reports xDir, yDir and zDir in the same way as GetLocation, each as an optional out
        /// parameter.
        /// </summary>
        [DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDirection([Optional] out double xDir, [Optional] out double yDir, [Optional] out double zDir);

        /// <summary>
        /// These explicit IFMSurface implementations cover all six surface members, including
        /// AddTrim and IsPlanar2. Calls made through an IFMSurface reference therefore reach the
        /// COM object's IFMSurface interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMSurface.Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFMSurface.IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMSurface.Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMSurface.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMSurface.AddTrim([In, MarshalAs(UnmanagedType.Interface)] FMCurvePtList trim_curves);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFMSurface.IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
    }
}
