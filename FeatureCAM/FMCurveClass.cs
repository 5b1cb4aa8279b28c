/*
 * Wraps a native curve object for managed code. Every method is an extern stub that the runtime
 * binds to the COM object, so the class holds no managed state and the curve itself lives on the
 * native side. Optional arguments typed as object travel as VARIANTs. Many results come back
 * through out parameters rather than return values, as in BoundingBox, GetEndpoints and IsPlanar2.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9D6F4A6C-A82E-4B8F-A0F8-9324D08C4ABF"), DefaultMember("Name")]
    public class FMCurveClass : IFMCurve, FMCurve
    {
        /// <summary>
        /// The exclusive argument is optional and is sent as a VARIANT. When a C# caller omits it,
        /// interop passes a missing-value marker rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// The elevation comes back through the out parameter. The normal and ucs arguments are
        /// optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// invalidate_toolpaths defaults to true, so a bare Delete() call sends true to the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Every out parameter is marked Optional. coordinate_system defaults to eCS_World when
        /// omitted, and the last argument is sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Start and end coordinates return as six separate out doubles rather than as point
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1001)]
        public virtual extern void GetEndpoints([Optional] out double startX, [Optional] out double startY, [Optional] out double startZ, [Optional] out double endX, [Optional] out double endY, [Optional] out double endZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1005)]
        public virtual extern void reverse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1006)]
        public virtual extern void SetStartPoint([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Hidden from type-library browsers; it returns an FMGCurve interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMGCurve MakeTempCurve();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModels ToGeometry();
        /// <summary>
        /// Each omitted argument takes the value in its DefaultParameterValue, which the compiler
        /// inserts at the call site. msg returns a BSTR string through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1009)]
        public virtual extern void SmoothReduce([In, Optional, DefaultParameterValue(999888777.0)] double Tolerance, [In, Optional, DefaultParameterValue(tagFMCurveSmoothReduceType.eCSRT_ArcLineApprox)] tagFMCurveSmoothReduceType Type, [In, Optional, DefaultParameterValue(3)] int splineDegree, [Optional, MarshalAs(UnmanagedType.BStr)] out string msg);
        /// <summary>
        /// Unlike IsPlanar, this takes no optional VARIANTs and returns a point and three normal
        /// components through six out doubles.
        /// </summary>
        [DispId(1010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1011)]
        public virtual extern bool IsPartOfFeature();
        /// <summary>
        /// Returns IFMModels like ToGeometry, but is dispatched through its own DispId 1012.
        /// </summary>
        [DispId(1012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMModels ToGeometry2();
    }
}
