/*
 * Wraps a COM line object, and the runtime forwards its calls to native code by dispatch ID.
 * Endpoints are set and read as six coordinates plus one clipping flag for each end. RotateAbout
 * takes an angle followed by two triples of doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// Implementation class for Interface FMGLine
	/// Guid: 1A14A97E-2182-47B9-905E-C7308F98E6E1
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("1A14A97E-2182-47B9-905E-C7308F98E6E1")]
	public class FMGLineClass : IFMGLine, FMGLine, IFMGeom
	{
		/// <summary>
		/// pt1_is_clipped and pt2_is_clipped pair with the clip_pt1 and clip_pt2 inputs of
		/// SetEndpoints, one flag for each end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1001)]
		public extern virtual void GetEndpoints([Optional] [Out] out double pX1, [Optional] [Out] out double pY1, [Optional] [Out] out double pZ1, [Optional] [Out] out double pX2, [Optional] [Out] out double pY2, [Optional] [Out] out double pZ2, [Optional] [Out] out bool pt1_is_clipped, [Optional] [Out] out bool pt2_is_clipped);
		/// <summary>
		/// Both clip flags default to true when left out, the same defaults used by MakeLine2Points
		/// on the geometry server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1002)]
		public extern virtual void SetEndpoints([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] bool clip_pt1 = true, [In] bool clip_pt2 = true);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1003)]
		public extern virtual void RotateAbout([In] double ang, [In] double ptX, [In] double ptY, [In] double ptZ, [In] double dirX, [In] double dirY, [In] double dirZ);
	}
}
