/*
 * Binds a native extruded solid feature into managed code. It shares the common solid members and
 * adds setters for the extrusion vector, draft angle, profile curve and side flip, plus one getter
 * for the vector. Each setter is an extern call to the COM object behind the class GUID and
 * returns its error text through an out string. Several edits are therefore separate native calls,
 * each with its own error_message to inspect. The explicit IFMSolidFeature block routes
 * interface-typed calls to the same object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	[Guid("DE7E055D-A47B-46FD-B37B-ECE84C3671F8")]
	[ComImport]
	public class FMSolidExtrudeClass : IFMSolidExtrude, FMSolidExtrude, IFMSolidFeature
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Select([In] bool Selected, [Optional, MarshalAs(UnmanagedType.Struct), In] object exclusive);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] bool invalidate_toolpaths = true);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [Optional, MarshalAs(UnmanagedType.Struct), In] object specified_ucs_or_setup);

		[DispId(1003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportToSTL([MarshalAs(UnmanagedType.BStr), In] string stl_file_name, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string err_msg);

		[DispId(1004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

		/// <summary>
		/// This shares DispId 3001 with the cube's SetSolidType. The dispatch numbers line up
		/// across feature classes here, but not everywhere: 3002 is GetDimensions on the cube and
		/// GetDistance here.
		/// </summary>
		[DispId(3001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSolidType([In] tagFMNewSolidType solid_type, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message);

		/// <summary>
		/// The three out components follow the same X, Y, Z order that SetDistance takes, so a
		/// read, tweak and write round trip keeps its values aligned.
		/// </summary>
		[DispId(3002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetDistance([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		/// <summary>
		/// All three components are passed on each call. To change only Z, for example from 10 to
		/// 25, read X and Y with GetDistance first and pass them back unchanged.
		/// </summary>
		[DispId(3003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDistance([In] double X, [In] double Y, [In] double Z, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message);

		/// <summary>
		/// One double is passed with no unit conversion on the managed side. Whatever unit the
		/// native object expects must already be applied.
		/// </summary>
		[DispId(3005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDraftAngle([In] double draft_angle, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message);

		/// <summary>
		/// curve is marshalled as a VARIANT and is not optional. Any managed object compiles here,
		/// so passing the wrong kind of object shows up only at run time, from the native side.
		/// </summary>
		[DispId(3007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurve([In, MarshalAs(UnmanagedType.Struct)] object curve, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message);

		/// <summary>
		/// flip_sides is a plain bool with no default, so every call states the side explicitly.
		/// </summary>
		[DispId(3009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFlipSides([In] bool flip_sides, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string error_message);

		/// <summary>
		/// These explicit IFMSolidFeature members have no DispId. They exist so that code holding
		/// an IFMSolidFeature reference to an extrude calls the same native object as the public
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFMSolidFeature.Select([In] bool Selected, [Optional, MarshalAs(UnmanagedType.Struct), In] object exclusive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IFMSolidFeature.IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFMSolidFeature.Delete([In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFMSolidFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [Optional, MarshalAs(UnmanagedType.Struct), In] object specified_ucs_or_setup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFMSolidFeature.ExportToSTL([MarshalAs(UnmanagedType.BStr), In] string stl_file_name, [Optional, MarshalAs(UnmanagedType.BStr), Out] out string err_msg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IFMSolidFeature.IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
	}
}
