/*
 * Wraps a COM point object whose location is read and written as three doubles through calls the
 * runtime forwards by dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// Implementation class for Interface FMGPoint
	/// Guid: DC8C93AC-DB61-4E3F-861C-E38B76CA3D07
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("DC8C93AC-DB61-4E3F-861C-E38B76CA3D07")]
	public class FMGPointClass : IFMGPoint, FMGPoint, IFMGeom
	{
		/// <summary>
		/// These outputs lack the [Out] attribute that the other getters carry, but C# out already
		/// marks them as output-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1001)]
		public extern virtual void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1002)]
		public extern virtual void SetLocation([In] double X, [In] double Y, [In] double Z);
	}
}
