/*
 * Exposes a COM collection of fixture entries. Item is the default member at DispId 0 and returns
 * one FMTombstoneFixture for an index. GetEnumerator supplies the path foreach takes through the
 * entries, and the two Add methods pass new entries to the COM side. Every member is an extern
 * forwarded by the runtime, so none of the work happens in managed code.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("68AFF0C1-827C-41F1-A07B-A58F6434F975")]
	[DefaultMember("Item")]
	[ComImport]
	public class FMTombstoneFixturesClass : IFMTombstoneFixtures, FMTombstoneFixtures, IEnumerable
	{
		/// <summary>
		/// The index travels as a VARIANT, so the runtime type of the boxed value decides what the
		/// COM side receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FMTombstoneFixture Item([In][MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets the class implement IEnumerable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// FixtureID is marked optional and is sent as a BSTR. When the caller leaves out the
		/// offsets, each one is sent as 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void AddToSingleFace([In] double angleOfFace, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FixtureID, [In] double xOffset = 0.0, [In] double yOffset = 0.0, [In] double zOffset = 0.0);

		/// <summary>
		/// If the caller omits incrementFixtureId, it is sent as false, and each offset is sent as
		/// 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void AddToAllFaces([In][Optional][MarshalAs(UnmanagedType.BStr)] string FixtureID, [In] bool incrementFixtureId = false, [In] double xOffset = 0.0, [In] double yOffset = 0.0, [In] double zOffset = 0.0);
	}
}
