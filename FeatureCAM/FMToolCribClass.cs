/*
 * Declares the managed side of a COM tool-crib object whose extern methods have no managed logic,
 * since the runtime forwards each call to the COM interface. Tools are passed as IFMTool, holders
 * as IFMToolHolder and whole sets as FMTools, all marshalled as interface pointers. File names and
 * spindle names cross as BSTRs. The DispIds run from 22 to 34 with 28 and 29 unused, and
 * late-bound callers depend on these exact numbers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("17EEF57C-9975-463C-8015-5CD3418C9232")]
	[ComImport]
	public class FMToolCribClass : IFMToolCrib, FMToolCrib
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		public virtual extern void SaveCrib();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		public virtual extern void Delete();

		/// <summary>
		/// Flag 64 hides this member in the type library. AddTool2 takes the same argument and also
		/// returns an IFMTool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		[DispId(24)]
		public virtual extern void AddTool([In][MarshalAs(UnmanagedType.Interface)] IFMTool pTool);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		public virtual extern void AddTools([In][MarshalAs(UnmanagedType.Interface)] FMTools pTools);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		public virtual extern void DeleteTool([In][MarshalAs(UnmanagedType.Interface)] IFMTool pTool);

		/// <summary>
		/// tool_groups is passed by value as a tagFMToolGroup enum value, and overwrite_file is a
		/// bool. ImportTools, by contrast, takes its overwrite choice as an int and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		public virtual extern void ExportTools([In] tagFMToolGroup tool_groups, [In][MarshalAs(UnmanagedType.BStr)] string file_name, [In] bool overwrite_file);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		public virtual extern int ImportTools([In][MarshalAs(UnmanagedType.BStr)] string file_name, [In] int overwrite);

		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IFMTool AddTool2([In][MarshalAs(UnmanagedType.Interface)] IFMTool pTool);

		/// <summary>
		/// Unlike AddTool2, which takes only the tool, AddHolder takes both the holder and a new
		/// name, and it returns the IFMToolHolder that the COM side hands back.
		/// </summary>
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IFMToolHolder AddHolder([In][MarshalAs(UnmanagedType.Interface)] IFMToolHolder pHolder, [In][MarshalAs(UnmanagedType.BStr)] string new_name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		public virtual extern void DeleteHolder([In][MarshalAs(UnmanagedType.Interface)] IFMToolHolder pHolder);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetActiveSpindle([In][MarshalAs(UnmanagedType.BStr)] string spindle_name);
	}
}
