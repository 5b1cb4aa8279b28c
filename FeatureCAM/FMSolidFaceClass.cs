/*
 * Exposes a single native face of a model to managed code. It offers selection, planarity tests,
 * deletion and a bounding box through extern calls that go straight to the COM object behind the
 * class GUID. The explicit IFMModel members let model-level code handle faces alongside other
 * models.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace FeatureCAM
{
	[ComImport]
	[Guid("59B8586D-564C-4CE1-9728-B2FE76BBE6EE")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	public class FMSolidFaceClass : IFMSolidFace, FMSolidFace, IFMModel
	{
		/// <summary>
		/// exclusive is an optional VARIANT. Leaving it out in C# sends Type.Missing, so the native
		/// side sees a missing argument rather than a null value.
		/// </summary>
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

		/// <summary>
		/// IsPlanar2 has DispId 1001 on faces but 1004 on the solid classes. Late-bound callers
		/// must look the number up for each class instead of reusing one.
		/// </summary>
		[DispId(1001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

		/// <summary>
		/// These explicit IFMModel members are hidden from public access and carry no DispId.
		/// Casting a face to IFMModel reaches the same native face through them.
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
