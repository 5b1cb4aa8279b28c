/*
 * Wraps a creatable COM collection of geometry that also serves as an IFMModels collection. It
 * supports indexing, enumeration, the XForm transforms and a bounding-box query, plus Add methods
 * for lines, circles, arcs, points and NURBS surfaces. Each public extern call is forwarded by the
 * runtime to the COM object and matched by dispatch ID. The IFMModels members at the end are
 * explicit implementations with the same signatures, so a caller holding only an IFMModels
 * reference reaches the native methods through that interface instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace FeatureCAM
{
	/// <summary>
	/// Implementation class for Interface FMGeometry
	/// Guid: 50D9FFBA-DDDB-4B69-9B32-21CAACD283B2
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("50D9FFBA-DDDB-4B69-9B32-21CAACD283B2"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class FMGeometryClass : IFMGeometry, FMGeometry, IFMModels
	{
		/// <summary>
		/// DispId 0 makes Item the COM default member, and DefaultMember on the class does the same
		/// for late-bound .NET callers. The index crosses as a VARIANT, so the COM side decides
		/// which index kinds it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
		/// <summary>
		/// DispId -4 is the standard enumerator ID. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();
		/// <summary>
		/// Every XForm method here opens with the same three arguments, makeCopy, keepLink and
		/// numCopies, followed by that transform's own parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public extern virtual void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
		/// <summary>
		/// XCenter, YCenter, ZCenter and line are optional VARIANTs. An omitted one reaches COM as
		/// a missing-parameter value rather than zero, so leaving out a center differs from passing
		/// 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		public extern virtual void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
		/// <summary>
		/// Here the center is three required doubles, not optional VARIANTs, and each axis has its
		/// own factor, so a call can pass unequal values such as 2, 2, 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public extern virtual void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
		/// <summary>
		/// xyz and line are optional VARIANTs, and an omitted one is sent as a missing-parameter
		/// value, as in XFormRotate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public extern virtual void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xyz, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
		/// <summary>
		/// ucs is required and travels as a VARIANT, so the caller passes the object boxed as
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public extern virtual void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
		/// <summary>
		/// coordinate_system defaults to world space when left out. specified_ucs_or_setup is an
		/// optional VARIANT that is sent as a missing-parameter value if not given. The six outputs
		/// are filled by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public extern virtual void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
		/// <summary>
		/// The Add methods take coordinates as separate doubles and return the result as a COM
		/// interface marshaled back from native code, not as an index into this collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMLine AddLine2Points([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMCircle AddCircleCenterRadius([In] double X, [In] double Y, [In] double Z, [In] double Radius);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMPoint AddPoint([In] double X, [In] double Y, [In] double Z);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMCircle AddArcCenterRadiusStartEndAngle([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] double start_angle, [In] double end_angle);
		/// <summary>
		/// Compared with AddArcCenterStartPtEndPt2, this version takes no normal triple.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMCircle AddArcCenterStartPtEndPt([In] double centerX, [In] double centerY, [In] double centerZ, [In] double startX, [In] double startY, [In] double startZ, [In] double endX, [In] double endY, [In] double endZ);
		/// <summary>
		/// This is a separate method with its own dispatch ID, not an overload: it repeats the nine
		/// coordinates of AddArcCenterStartPtEndPt and adds three normal doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMCircle AddArcCenterStartPtEndPt2([In] double centerX, [In] double centerY, [In] double centerZ, [In] double startX, [In] double startY, [In] double startZ, [In] double endX, [In] double endY, [In] double endZ, [In] double normalX, [In] double normalY, [In] double normalZ);
		/// <summary>
		/// mesh, knots_u and knots_v are boxed as object and marshaled inside VARIANTs. The int
		/// counts and orders travel as separate arguments, and nothing here checks them against the
		/// array lengths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IFMSurface AddNurbSurf([In] int num_rows, [In] int num_cols, [In] int order_u, [In] int order_v, [In, MarshalAs(UnmanagedType.Struct)] object mesh, [In, MarshalAs(UnmanagedType.Struct)] object knots_u, [In, MarshalAs(UnmanagedType.Struct)] object knots_v);
		/// <summary>
		/// line1 and line2 are VARIANTs, so the two line objects are passed boxed. Two coordinate
		/// triples follow them, then the radius.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMCircle AddCornerFillet([In, MarshalAs(UnmanagedType.Struct)] object line1, [In, MarshalAs(UnmanagedType.Struct)] object line2, [In] double ln1X1, [In] double ln1Y1, [In] double ln1Z1, [In] double ln2X1, [In] double ln2Y1, [In] double ln2Z1, [In] double Radius);
		/// <summary>
		/// Like AddCircleCenterRadius, but with three extra doubles for the normal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FMCircle AddCircleCenterRadiusNormal([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] double nrmX, [In] double nrmY, [In] double nrmZ);
		/// <summary>
		/// The explicit IFMModels members carry no DispId of their own. A call made through an
		/// IFMModels reference lands here and is forwarded through that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IFMModel IFMModels.Item([In, MarshalAs(UnmanagedType.Struct)] object index);
		/// <summary>
		/// This uses the same enumerator marshaler as the public GetEnumerator, so foreach also
		/// works on an IFMModels reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IFMModels.GetEnumerator();
		/// <summary>
		/// Through IFMModels, the transforms keep the makeCopy, keepLink, numCopies lead of the
		/// public versions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMModels.XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMModels.XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMModels.XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMModels.XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xyz, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMModels.XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
		/// <summary>
		/// The world-space default and the optional VARIANT match the public BoundingBox, so either
		/// route takes the same arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMModels.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
	}
}
