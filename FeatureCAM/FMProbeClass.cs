/*
 * Declares a COM-backed probe class that implements IFMProbe, FMProbe and IFMTool, with every
 * member an extern call forwarded to the COM object. CopyTool and GetInfoForA1ToolCopy are
 * declared twice, once public and once as explicit IFMTool implementations. This lets the call
 * reach COM whether the caller holds the class or an IFMTool reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace FeatureCAM {
	/// <summary>
	/// DefaultMember names Name as the member used when reflection or late binding asks for the
	/// default member.
	/// </summary>
	[ComImport]
	[Guid("AF1E002A-6DAF-429F-A428-68640278E63C")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	public class FMProbeClass : IFMProbe, FMProbe, IFMTool {
		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMGeoms GetCopyOfFormCurve([In] bool isMetric);
		/// <summary>
		/// The path is passed to COM as a BSTR, and COM returns the bool result.
		/// </summary>
		[DispId(1013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveHolderGeomAsSTL([MarshalAs(UnmanagedType.BStr), In] string filePath, [In] bool isMetric);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFMTool CopyTool([MarshalAs(UnmanagedType.BStr), In] string newName);
		/// <summary>
		/// FHidden keeps this member out of type-library browsers. The COM call fills all three out
		/// values, and the two BSTRs are converted to managed strings.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
		/// <summary>
		/// These explicit implementations serve calls made through an IFMTool reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IFMTool IFMTool.CopyTool([MarshalAs(UnmanagedType.BStr), In] string newName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
	}
}
