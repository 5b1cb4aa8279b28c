/*
 * Lets managed code work with a COM collection of documents. Every method is a runtime stub that
 * forwards the call to the COM object, so no managed logic runs here. Callers can index or
 * enumerate the open documents, create one of three kinds, open one from a file, or close.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
namespace FeatureCAM
{
	[TypeLibType(4160), Guid("2F944A5F-7353-444E-9DAB-BF6A3F532735"), DefaultMember("Item")]
	[ComImport]
	public interface IFMDocuments : IEnumerable
	{
		/// <summary>
		/// DispId 0 matches the DefaultMember attribute, so late-bound callers can index the
		/// collection directly. The index crosses as a VARIANT, so any accepted type passes the
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMFGDocument Item([In][MarshalAs(UnmanagedType.Struct)] object index);
		/// <summary>
		/// DispId -4 is the standard enumerator slot. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator so foreach works, and new hides the inherited
		/// GetEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FMDocument AddFM([In] tagFMSetupType setup_type, [In] bool is_english);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MFDocument AddMF([In] bool is_english);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TSFDocument AddTSF([In] bool is_english);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMFGDocument Open([In][MarshalAs(UnmanagedType.BStr)] string filename);
	}
}
