/*
 * Declares a COM-imported interface, extending IFMTool, that lets managed code call a native tool
 * object. The runtime forwards each bodiless method to the COM object by vtable slot or dispatch
 * ID, with strings marshaled as BSTRs and returned objects as COM interfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[TypeLibType(4160)]
	[Guid("415E991F-6C97-4E2B-B763-7B576F39301F")]
	[DefaultMember("Name")]
	[ComImport]
	public interface IFMProbe : IFMTool
	{
		/// <summary>
		/// Calls bind to vtable slots in declared order, so reordering, inserting or removing a
		/// member here sends every later call to the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFMTool CopyTool([In] [MarshalAs(UnmanagedType.BStr)] string newName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		[TypeLibFunc(64)]
		void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FMGeoms GetCopyOfFormCurve([In] bool isMetric);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1013)]
		bool SaveHolderGeomAsSTL([In] [MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
	}
}
