/*
 * Wraps a COM curve object, and the runtime forwards each call to native code by dispatch ID.
 * Three methods return an FMGeoms collection. Results from sampling, intersecting or converting
 * therefore come back as a COM object to walk, not as a managed array. SmoothReduce is the one
 * call that reports a text message back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// Implementation class for Interface FMGCurve
	/// Guid: FCC14171-4425-4A53-BAFD-59CC21348F26
	/// </summary>
	[ComImport, Guid("FCC14171-4425-4A53-BAFD-59CC21348F26"), ClassInterface(ClassInterfaceType.None)]
	public class FMGCurveClass : IFMGCurve, FMGCurve, IFMGeom
	{
		/// <summary>
		/// Unlike the circle and line getters, this one has no flag output; only start and end
		/// coordinates come back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1001)]
		public extern virtual void GetEndpoints([Optional] [Out] out double startX, [Optional] [Out] out double startY, [Optional] [Out] out double startZ, [Optional] [Out] out double endX, [Optional] [Out] out double endY, [Optional] [Out] out double endZ);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1005)]
		public extern virtual void reverse();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1006)]
		public extern virtual void SetStartPoint([In] double X, [In] double Y, [In] double Z);
		/// <summary>
		/// The tolerance goes straight to the COM side, and no managed range check is made on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMGeoms PointsOnCurve([In] double Tolerance);
		/// <summary>
		/// The argument crosses as an IDispatch pointer, so it must be a COM-visible object and not
		/// a plain value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMGeoms Intersect([MarshalAs(UnmanagedType.IDispatch), In] Object obj);
		/// <summary>
		/// When isMetric is left out, false is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMGeoms ToGeometry([In] bool isMetric = false);
		/// <summary>
		/// Omitted arguments take the defaults declared here: the fixed tolerance value, arc-line
		/// approximation, spline degree 3 and isMetric false. msg returns as a BSTR that is
		/// converted to a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1010)]
		public extern virtual void SmoothReduce([In, Optional, DefaultParameterValue(9.99888777E+08)] double Tolerance, [In, Optional, DefaultParameterValue(tagFMCurveSmoothReduceType.eCSRT_ArcLineApprox)] tagFMCurveSmoothReduceType Type, [In, Optional, DefaultParameterValue(3)] int splineDegree, [In, Optional, DefaultParameterValue(false)] bool isMetric, [MarshalAs(UnmanagedType.BStr), Out, Optional] out string msg);
		/// <summary>
		/// The distance is returned as a double straight from the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1011)]
		public extern virtual double DistanceFromPt([In] double X, [In] double Y, [In] double Z);
	}
}
