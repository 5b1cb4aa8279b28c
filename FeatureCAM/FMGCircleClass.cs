/*
 * Exposes a COM circle geometry object to .NET. Each method is extern with no managed body, so the
 * runtime forwards the call to the COM object created under the class GUID, where it is matched by
 * dispatch ID. Center, normal and endpoints are all read and written as separate doubles rather
 * than as a point type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// Implementation class for Interface FMGCircle
	/// Guid: 5FB58461-C37B-4EBF-8188-03690425B583
	/// </summary>
	[ComImport, Guid("5FB58461-C37B-4EBF-8188-03690425B583"), ClassInterface(ClassInterfaceType.None)]
	public class FMGCircleClass : IFMGCircle, FMGCircle, IFMGeom
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1002)]
		public extern virtual void GetCenter([Out] out double pX, [Out] out double pY, [Out] out double pZ);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1003)]
		public extern virtual void SetCenter([In] double X, [In] double Y, [In] double Z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1004)]
		public extern virtual void GetNormal([Out] out double X, [Out] out double Y, [Out] out double Z);
		/// <summary>
		/// FHidden hides this method from type-library browsers, but it can still be called; it
		/// takes the same six coordinates that GetEndpoints returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1005)]
		public extern virtual void SetEndpoints([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
		/// <summary>
		/// All seven outputs are marked optional for late-bound callers. From C#, each still needs
		/// an out argument, including has_endpoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1006)]
		public extern virtual void GetEndpoints([Optional] [Out] out double pX1, [Optional] [Out] out double pY1, [Optional] [Out] out double pZ1, [Optional] [Out] out double pX2, [Optional] [Out] out double pY2, [Optional] [Out] out double pZ2, [Optional] [Out] out bool has_endpoints);
	}
}
