/*
 * Wraps a native point list from which curves are built. Each method is an extern COM stub, so the
 * list itself lives in the native object. The add methods take coordinates as doubles and return
 * an int produced natively. The curve builders return FMCurve interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4AB5EFEC-6E07-4E4E-A36B-59F4FB803408")]
    public class FMCurvePtListClass : IFMCurvePtList, FMCurvePtList
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddPt([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The normal defaults to (0, 0, 1), so omitting it passes the unit vector along positive
        /// Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern int AddArc([In] double X, [In] double Y, [In] double Z, [In] double centerX, [In] double centerY, [In] double centerZ, [In] bool clock_wise, [In] double normalX = 0, [In] double normalY = 0, [In] double normalZ = 1);
        /// <summary>
        /// closed defaults to true, so a call with no argument passes true.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddCurveFromPtList([In] bool closed = true);
        /// <summary>
        /// When omitted, Type defaults to eSCT_OpenInterpolation and uneven_spacing to true, filled
        /// in by the compiler.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddSplineCurveFromPtList([In] tagFMSplineCurveType Type = tagFMSplineCurveType.eSCT_OpenInterpolation, [In] bool uneven_spacing = true);
        /// <summary>
        /// The three coordinates return through out parameters, not as a point object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void GetLastPt(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        public virtual extern int AddPtRelative([In] double offsetX, [In] double offsetY, [In] double offsetZ);
        /// <summary>
        /// Hidden from type-library browsers, like Polyline2d. Both take no arguments and return an
        /// FMCurve.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve Polyline();
        /// <summary>
        /// knots_ is marshalled as a VARIANT, so the knot values must be boxed into an object
        /// before the call, while order_ goes as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve AddNurbCurve([In] int order_, [In, MarshalAs(UnmanagedType.Struct)] object knots_);
        /// <summary>
        /// Takes a fourth value W beside X, Y and Z and returns an int like AddPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        public virtual extern int AddWPt([In] double X, [In] double Y, [In] double Z, [In] double W);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurve Polyline2d();
    }
}
