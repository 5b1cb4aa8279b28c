/*
 * Exposes a native solid object to .NET. Every method is an extern with no managed body, and the
 * runtime forwards each call to the COM object created for the class GUID. The public virtual
 * members carry DispIds for late-bound calls. The explicit IFMModel members let code that holds
 * only an IFMModel reference reach the same object. No state is kept on the managed side: results
 * come back only as return values and out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace FeatureCAM
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so callers see
	/// only the listed interfaces. Constructing this class asks COM for the class under this Guid,
	/// which fails if no such class is registered.
	/// </summary>
	[Guid("F7784764-750D-44B0-B245-5885D7799C93")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	[ComImport]
	public class FMSolidClass : IFMSolid, FMSolid, IFMModel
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

		/// <summary>
		/// Six extents come back as out values, and coordinate_system falls back to eCS_World when
		/// it is left out. specified_ucs_or_setup travels as a VARIANT, so leaving it out in C#
		/// sends Type.Missing rather than null.
		/// </summary>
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
		/// These explicit IFMModel members have no DispId and no public access. They exist so that
		/// calls made through an IFMModel cast resolve to the same native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFMModel.Select([In] bool Selected, [Optional, MarshalAs(UnmanagedType.Struct), In] object exclusive);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IFMModel.IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ucs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFMModel.Delete([In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IFMModel.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [Optional, MarshalAs(UnmanagedType.Struct), In] object specified_ucs_or_setup);
	}
}
