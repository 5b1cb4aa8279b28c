/*
 * Declares a COM tool object with two extern methods that the runtime forwards to the COM
 * interface. CopyTool takes a new name and returns an IFMTool, and GetInfoForA1ToolCopy fills a
 * tool name, a crib name and a group number.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	[Guid("3D6A94CC-6E89-4007-BE4D-0644766C2A24")]
	[ComImport]
	public class FMToolClass : IFMTool, FMTool
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(7)]
		public virtual extern IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

		/// <summary>
		/// TypeLibFunc value 64 is the hidden flag, so type-library browsers do not list this
		/// member.
		/// </summary>
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
	}
}
