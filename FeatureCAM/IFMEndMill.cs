/*
 * Exposes the COM end mill tool to managed code, adding copying, form-curve extraction and holder
 * export to the base tool interface. Calls forward to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace FeatureCAM
{
	[TypeLibType(4160), Guid("0EA43CC6-F5F7-4FEF-8AE2-E2664AED5267")]
	[DefaultMember("Name")]
	[ComImport]
	public interface IFMEndMill : IFMTool
	{
		/// <summary>
		/// The copy comes back typed as the base IFMTool, so callers must cast it to reach end-mill
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18), TypeLibFunc(64)]
		void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
		/// <summary>
		/// isMetric picks the units of the returned geometry copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1013)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FMGeoms GetCopyOfFormCurve([In] bool isMetric);
		/// <summary>
		/// The bool result reports whether the STL file was written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1016)]
		bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
	}
}
