/*
 * Declares a COM-imported interface through which .NET code drives a turned feature object held by
 * an external COM server; no logic runs in managed code, because each InternalCall member is
 * forwarded by the runtime to the COM object. A caller gets an object from the server, casts it to
 * this interface, and then calls the general feature members (selection, deletion, bounding box,
 * attributes, location) or the two curve setters declared last with DispIds 2002 and 2004. Most
 * setters take an invalidate_toolpaths argument, and several return text through an optional
 * error_message out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// The Guid must match the interface identifier the server registers, since the runtime uses it
	/// in QueryInterface when casting; member order below fixes the vtable slots for early-bound
	/// calls, so moving, inserting or removing a member breaks calls, while DispId values serve
	/// late-bound IDispatch calls.
	/// </summary>
	[Guid("8F1E7C9D-D783-4191-B839-8739FBD8CA53")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IFMTurn : IFMFeature
	{
		/// <summary>
		/// exclusive is marshalled as a VARIANT; leaving it out in C# passes Type.Missing, so the
		/// server receives it as not supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Select([In] bool Selected, [MarshalAs(UnmanagedType.Struct), In, Optional] object exclusive);

		/// <summary>
		/// The bool comes back as the call's result while elevation is written through an out
		/// parameter; normal and ucs are optional VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool IsPlanar(out double elevation, [MarshalAs(UnmanagedType.Struct), In, Optional] object normal, [MarshalAs(UnmanagedType.Struct), In, Optional] object ucs);

		/// <summary>
		/// Omitting the argument sends true, the default stated in the signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Delete([In] bool invalidate_toolpaths = true);

		/// <summary>
		/// All six extents are out doubles; coordinate_system falls back to eCS_World when omitted,
		/// and specified_ucs_or_setup then goes as a missing VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In] tagFMCoordinateSpace coordinate_system, [MarshalAs(UnmanagedType.Struct), In, Optional] object specified_ucs_or_setup);

		/// <summary>
		/// TypeLibFunc only records type library flags as metadata; it does not change how the call
		/// is marshalled.
		/// </summary>
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1005)]
		void Edit();

		/// <summary>
		/// invalidate_toolpaths is an optional VARIANT here, unlike the bool in Delete, so leaving
		/// it out sends a missing value rather than true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		void SetAttribute([In] tagFMAttributeId attr_id, [MarshalAs(UnmanagedType.Struct), In, Optional] object sub_id, [MarshalAs(UnmanagedType.Struct), In, Optional] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1008)]
		void GetFeatureType(out tagFMFeatureType pFeatureType);

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		/// <summary>
		/// Each coordinate is an optional VARIANT, so a caller can pass only some of X, Y and Z.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(1010)]
		void SetLocation([MarshalAs(UnmanagedType.Struct), In, Optional] object X, [MarshalAs(UnmanagedType.Struct), In, Optional] object Y, [MarshalAs(UnmanagedType.Struct), In, Optional] object Z);

		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of a parameterized property; the
		/// VARIANT result arrives as object and must be cast by the caller.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		object get_AttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id);

		/// <summary>
		/// newVal is required here, while SetAttribute lets it be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		void SetAttributeStr([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1014)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id);

		[DispId(1015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserAttribute([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), In, Optional] object invalidate_toolpaths);

		[DispId(1016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		/// <summary>
		/// Worked case: passing locationType, the seven doubles and an out string leaves
		/// BAxisTiltAngle 90.0, relativePosition true, flipAnchor false and invalidate_toolpaths
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1017)]
		void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, In, DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional, In, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AFRBeforeCreateFlags([In] bool remove = false);

		/// <summary>
		/// Every parameter has a default, so a bare call sends false for the four option flags and
		/// true for invalidate_toolpaths.
		/// </summary>
		[DispId(1019)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyPartLibraryAttributes([MarshalAs(UnmanagedType.BStr), In] string part_library_name = "", [MarshalAs(UnmanagedType.BStr), In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// All user attributes come back as one VARIANT unboxed to object; check its runtime type
		/// before casting.
		/// </summary>
		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UserAttributeAll();

		/// <summary>
		/// profile_curves is a required VARIANT, while SetStockCurve below takes a BSTR string
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2002)]
		void SetProfileCurve([MarshalAs(UnmanagedType.Struct), In] object profile_curves, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2004)]
		void SetStockCurve([MarshalAs(UnmanagedType.BStr), In] string stock_curve, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
	}
}
