/*
 * Exposes a cutoff object from a COM type library to .NET as a runtime-callable wrapper. Every
 * member is extern with InternalCall, so no managed body runs: the runtime forwards each call to
 * the underlying COM object and marshals arguments both ways. Parameters marked MarshalAs Struct
 * travel as VARIANTs and come back as boxed objects. Strings travel as BSTRs. All state lives in
 * the COM object, so the wrapper keeps nothing between calls. The dimension setters share one
 * pattern: they report problems through an out error_message and take invalidate_toolpaths, which
 * defaults to true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// ComImport with ClassInterface None generates no class interface, so callers reach the
	/// members through IFMCutoff or FMCutoff. The GUID is the class identifier the runtime uses to
	/// bind this wrapper.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7F36355D-A280-48BC-BF78-0A184CB29587")]
	public class FMCutoffClass : IFMCutoff, FMCutoff
	{
		/// <summary>
		/// Each DispId binds the member to a dispatch identifier in the type library. Changing one
		/// would send late-bound calls to a different COM member.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Select([In] bool Selected, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object exclusive);

		/// <summary>
		/// The bool result and elevation come back together. Omitted optional object arguments,
		/// such as normal and ucs here, reach COM as missing-parameter VARIANTs rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool IsPlanar(out double elevation, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object normal, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ucs);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Any of the six extents may be skipped. Without arguments, coordinate_system falls back
		/// to eCS_World.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] [In] tagFMCoordinateSpace coordinate_system, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object specified_ucs_or_setup);

		/// <summary>
		/// FHidden only hides this member from type-library browsers; it stays callable through the
		/// interfaces.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Edit();

		/// <summary>
		/// An omitted reset arrives as false because it has no declared default.
		/// invalidate_toolpaths is a VARIANT here, not the bool used by the setters below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1008)]
		public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		public virtual extern void SetLocation([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object X, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Y, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Z);

		/// <summary>
		/// String-keyed read that returns a VARIANT, so callers must cast the object themselves.
		/// </summary>
		[DispId(1011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_AttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		public virtual extern void SetAttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [MarshalAs(UnmanagedType.Struct)] [In] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1014)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_UserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		public virtual extern void SetUserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [MarshalAs(UnmanagedType.Struct)] [In] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// Returns the same eleven values that SetFeatureLocation accepts, in the same order.
		/// </summary>
		[DispId(1016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		/// <summary>
		/// The three trailing inputs default to 90.0, true and false when omitted.
		/// </summary>
		[DispId(1017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional] [DefaultParameterValue(90.0)] [In] double BAxisTiltAngle, [Optional] [DefaultParameterValue(true)] [In] bool relativePosition, [Optional] [DefaultParameterValue(false)] [In] bool flipAnchor, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Returns a raw int, and remove defaults to false.
		/// </summary>
		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);

		/// <summary>
		/// Every flag defaults to false except invalidate_toolpaths, which defaults to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1019)]
		public virtual extern void CopyPartLibraryAttributes([In] [MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In] [MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Returns a single VARIANT covering all user attributes, so callers must inspect its
		/// runtime type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object UserAttributeAll();

		/// <summary>
		/// Dimension setters share a pattern: a failed value is reported through error_message, and
		/// toolpaths are invalidated unless the caller passes false.
		/// </summary>
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetChamfer([In] double newVal, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetWidth([In] double newVal, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDiameter([In] double newVal, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2008)]
		public virtual extern void SetInnerDiameter([In] double newVal, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);
		/// <summary>
		/// DispId 0 makes Name the default member for late-bound callers.
		/// </summary>
		public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
		/// <summary>
		/// Get-only; there is no setter, so the collection cannot be replaced through this wrapper.
		/// </summary>
		public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// A read-only indexer. C# callers write this[attr_id, sub_id], while other .NET languages
		/// see the name Attribute.
		/// </summary>
		[IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
