/*
 * Declares a COM holder object whose two extern methods are forwarded to the COM interface.
 * GetCopyOfFormCurve returns an FMGeoms chosen by the isMetric flag, and CopyHolder returns an
 * IFMToolHolder for a new name passed as a BSTR.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A12DD873-ECB3-4B32-8CBC-BD1562CBBA53")]
	[DefaultMember("Name")]
	[ComImport]
	public class FMToolHolderClass : IFMToolHolder, FMToolHolder
	{
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern FMGeoms GetCopyOfFormCurve([In] bool isMetric);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFMToolHolder CopyHolder([In][MarshalAs(UnmanagedType.BStr)] string newName);
	}
}
