/*
 * Wraps a COM collection of windows: Item looks up one window by a VARIANT index, and
 * GetEnumerator lets foreach walk the collection. The runtime forwards both to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("CCE42AF7-5DB2-4920-BD90-24FD2148EF90")]
	public class FMWindowsClass : IFMWindows, FMWindows, IEnumerable
	{
		/// <summary>
		/// DispId 0 marks Item as the COM default value, matching DefaultMember("Item"); the index
		/// goes out as a VARIANT and the window comes back as an IMFGWindow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMFGWindow Item([In] [MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// DispId -4 is the standard COM new-enum identifier; the custom marshaler wraps the COM
		/// enumerator as a .NET IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
