/*
 * Declares the managed view of a COM feature object through which callers select, delete, measure,
 * relocate and tag it with attributes. Each member is an InternalCall stub that the runtime routes
 * to the native object, so results and failures come from the COM side. Optional object parameters
 * travel as VARIANTs. Many methods take an invalidate_toolpaths argument, so a change can leave
 * existing toolpaths valid or mark them for recomputation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FeatureCAM
{
	/// <summary>
	/// A ComImport interface binds methods to native slots by declaration order. Inserting,
	/// removing or reordering a member here shifts every later call onto the wrong native method.
	/// </summary>
	[TypeLibType(4160), Guid("F1A93D30-9C75-411E-B9FD-ACF16E865F87")]
	[ComImport]
	public interface IFMEject : IFMFeature
	{
		/// <summary>
		/// A caller may leave out exclusive. COM interop then sends a missing-argument marker
		/// rather than a value, and the native side decides the effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void Select([In] bool Selected, [In][Optional][MarshalAs(UnmanagedType.Struct)] object exclusive);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		bool IsPlanar(out double elevation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object normal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ucs);
		/// <summary>
		/// Calling Delete() with no argument passes true, so toolpaths are invalidated unless the
		/// caller passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Delete([In] bool invalidate_toolpaths = true);
		/// <summary>
		/// Every output is optional, and coordinate_system defaults to eCS_World. A caller who
		/// needs the box in another space passes both that value and, where required, the UCS or
		/// setup object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In][Optional][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In][Optional][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1005), TypeLibFunc(64)]
		void Edit();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1007)]
		void SetAttribute([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1008)]
		void GetFeatureType(out tagFMFeatureType pFeatureType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1009), TypeLibFunc(64)]
		void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64), DispId(1010)]
		void SetLocation([In][Optional][MarshalAs(UnmanagedType.Struct)] object X, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Y, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Z);
		/// <summary>
		/// SpecialName marks this as the getter of an indexed property keyed by attr_id. The value
		/// comes back as a boxed VARIANT, so callers must cast it. Writes go through the separate
		/// SetAttributeStr method, not a matching setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1011), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1012)]
		void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1014), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1015)]
		void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1016)]
		void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
		/// <summary>
		/// The first eight numbers are required and the rest have defaults. For example, a call
		/// that passes only those eight gets BAxisTiltAngle 90.0, relativePosition true, flipAnchor
		/// false and invalidate_toolpaths true. Any text the native side reports comes back in
		/// error_message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1017)]
		void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In][Optional][DefaultParameterValue(90.0)] double BAxisTiltAngle, [In][Optional][DefaultParameterValue(true)] bool relativePosition, [In][Optional][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		/// <summary>
		/// With no argument, remove is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1018)]
		int AFRBeforeCreateFlags([In] bool remove = false);
		/// <summary>
		/// Every parameter has a default, so a call with no arguments is valid. In that call all
		/// four option flags are false and toolpaths are invalidated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1019)]
		void CopyPartLibraryAttributes([In][MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In][MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
		/// <summary>
		/// The result is a boxed VARIANT whose concrete type is set by the COM side, so callers
		/// must inspect it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1020)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UserAttributeAll();
	}
}
