/*
 * Wraps a COM collection of geometry objects so .NET code can index it through Item and walk it
 * with foreach via the COM enumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5F5D84B2-8E5B-4F04-A75A-F23815F8F4BC")]
	[ComImport]
	[DefaultMember("Item")]
	public class FMGeomsClass : IFMGeoms, FMGeoms, IEnumerable
	{
		/// <summary>
		/// Dispatch ID 0 together with DefaultMember makes Item the default member, and the index
		/// reaches COM as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFMGeom Item([In] [MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enumerator slot, and the custom marshaler wraps
		/// the returned IEnumVARIANT as a .NET IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
