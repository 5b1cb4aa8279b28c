/*
 * Exposes a COM collection of tool holders with only two extern members, both forwarded by the
 * runtime. Item, the default member at DispId 0, takes a VARIANT index, and GetEnumerator at
 * DispId -4 is wrapped by the custom marshaler so that foreach can walk the holders.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[Guid("43EE9247-D54D-4F1D-8F0A-EA27B7671E29")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class FMToolHoldersClass : IFMToolHolders, FMToolHolders, IEnumerable
	{
		/// <summary>
		/// Unlike Item in the crib and fixture collections, this one returns the IFMToolHolder
		/// interface rather than the coclass interface.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IFMToolHolder Item([In][MarshalAs(UnmanagedType.Struct)] object index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
