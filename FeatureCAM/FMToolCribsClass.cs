/*
 * Exposes a COM collection of tool cribs. Item is the default member at DispId 0 and returns one
 * crib for a VARIANT index, and GetEnumerator supplies the foreach path. AddToolCrib takes a name
 * as a BSTR and returns an FMToolCrib from the COM side, and all three members are externs
 * forwarded by the runtime.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("BF128578-BEE2-478E-A83E-4CE5B67FC3A6")]
	[ComImport]
	public class FMToolCribsClass : IFMToolCribs, FMToolCribs, IEnumerable
	{
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern FMToolCrib Item([In][MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// DispId -4 marks the COM new-enum member, and the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern FMToolCrib AddToolCrib([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
