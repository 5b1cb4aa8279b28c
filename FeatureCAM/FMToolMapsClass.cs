/*
 * Exposes a COM collection of tool maps. Item is the default member at DispId 0 and returns an
 * FMToolMap2 for a VARIANT index, and the DispId -4 enumerator is wrapped by the custom marshaler
 * for foreach. The third member, reset, takes no arguments and returns nothing, so its whole
 * effect happens on the COM side.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3FC8C5DE-7927-4627-8EFD-BC351A993CD8")]
	[DefaultMember("Item")]
	[ComImport]
	public class FMToolMapsClass : IFMToolMaps, FMToolMaps, IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMToolMap2 Item([In][MarshalAs(UnmanagedType.Struct)] object index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void reset();
	}
}
