/*
 * Declares a COM-imported interface for a turned face feature held by an external COM server;
 * every member is an InternalCall that the runtime forwards to the COM object, so no managed logic
 * runs here. The members up to DispId 1020 match those of IFMTurn in order, parameters and
 * DispIds, and the last four setters (DispIds 2002 to 2008) each write one value. Those four
 * setters share one shape: a required new value, an optional error_message out string, and an
 * invalidate_toolpaths bool that defaults to true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// The runtime casts to this interface by QueryInterface with this Guid, so it must match the
	/// server's registration; declaration order fixes vtable slots, so members must keep their
	/// order for early-bound calls.
	/// </summary>
	[Guid("49E74438-D874-44C9-AE89-08F7FE86A683")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IFMTurnFace : IFMFeature
	{
		/// <summary>
		/// Omitting exclusive passes Type.Missing as the VARIANT, so the server sees it as not
		/// supplied.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select([In] bool Selected, [MarshalAs(UnmanagedType.Struct), In, Optional] object exclusive);

		/// <summary>
		/// Returns the bool as the call's result and elevation through the out parameter; normal
		/// and ucs may be omitted.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPlanar(out double elevation, [MarshalAs(UnmanagedType.Struct), In, Optional] object normal, [MarshalAs(UnmanagedType.Struct), In, Optional] object ucs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Delete([In] bool invalidate_toolpaths = true);

		/// <summary>
		/// coordinate_system defaults to eCS_World; with specified_ucs_or_setup omitted, a missing
		/// VARIANT is sent.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, MarshalAs(UnmanagedType.Struct), In] object specified_ucs_or_setup);

		/// <summary>
		/// The TypeLibFunc flag is type library metadata only and does not alter marshalling.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Edit();

		/// <summary>
		/// invalidate_toolpaths is a VARIANT here, so omitting it sends a missing value, not true
		/// as in Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		void SetAttribute([In] tagFMAttributeId attr_id, [MarshalAs(UnmanagedType.Struct), In, Optional] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[DispId(1008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFeatureType(out tagFMFeatureType pFeatureType);

		[TypeLibFunc(64)]
		[DispId(1009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		void SetLocation([Optional, MarshalAs(UnmanagedType.Struct), In] object X, [Optional, MarshalAs(UnmanagedType.Struct), In] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

		/// <summary>
		/// A get_ method marked SpecialName acts as a parameterized property getter; cast the
		/// returned object to the expected type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1011)]
		object get_AttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id);

		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [Optional, MarshalAs(UnmanagedType.Struct), In] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1014)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id);

		/// <summary>
		/// newVal is required, while reset and invalidate_toolpaths may be omitted.
		/// </summary>
		[DispId(1015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1016)]
		void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		/// <summary>
		/// Passing only locationType, the seven doubles and an out string leaves BAxisTiltAngle
		/// 90.0, relativePosition true, flipAnchor false and invalidate_toolpaths true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1017)]
		void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, In, DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional, In, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AFRBeforeCreateFlags([In] bool remove = false);

		/// <summary>
		/// A call with no arguments sends the declared defaults: false for the four option flags
		/// and true for invalidate_toolpaths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1019)]
		void CopyPartLibraryAttributes([MarshalAs(UnmanagedType.BStr), In] string part_library_name = "", [MarshalAs(UnmanagedType.BStr), In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// The whole set comes back as one VARIANT unboxed to object, so check its runtime type
		/// before use.
		/// </summary>
		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UserAttributeAll();

		/// <summary>
		/// error_message is out only, so whatever the caller's variable holds is not sent to the
		/// server.
		/// </summary>
		[DispId(2002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetThickness([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Unlike the three numeric setters, newVal here is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2004)]
		void SetFeedDirection([In] bool newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Takes a double and has the same shape as SetThickness, so the same calling pattern
		/// applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2006)]
		void SetOuterDiameter([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Last slot in the vtable order; any member added after it must also come after it in the
		/// server's layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2008)]
		void SetInnerDiameter([In] double newVal, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
	}
}
