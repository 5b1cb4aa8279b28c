/*
 * Acts as a factory reached through COM. It builds a line from two points, or a curve from an
 * existing model object, and returns each as an interface marshaled back from native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// Implementation class for Interface FMGeomServer
	/// Guid: 9DD6B195-64B8-4C18-9450-A10795EB5719
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("9DD6B195-64B8-4C18-9450-A10795EB5719")]
	public class FMGeomServerClass : IFMGeomServer, FMGeomServer
	{
		/// <summary>
		/// The clip flags default to true, the same as FMGLine.SetEndpoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMGLine MakeLine2Points([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] bool clip_pt1 = true, [In] bool clip_pt2 = true);
		/// <summary>
		/// The model is passed as an interface pointer, so any object exposing IFMModel can be
		/// supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMGCurve MakeCurveFromModel([In, MarshalAs(UnmanagedType.Interface)] IFMModel curve);
	}
}
