/*
 * Declares a COM-imported interface, extending IFMFeature, through which managed code reads and
 * edits a groove feature object in the host application. The runtime forwards each bodiless call
 * to the native object, sending strings as BSTRs and object arguments as VARIANTs. The setters
 * from DispId 2002 onward share one shape: the new value, an optional out error_message string,
 * then invalidate_toolpaths defaulting to true. Members must keep their declared order, because
 * calls are bound to vtable slots in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[TypeLibType(4160)]
	[Guid("7B25BB1A-C9C9-49CF-81A6-D6FB1924DB90")]
	[ComImport]
	public interface IFMProfileGroove : IFMFeature
	{
		/// <summary>
		/// Omitting exclusive from C# sends Type.Missing, which COM interop marshals as a VARIANT
		/// marking the argument as not supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void Select([In] bool Selected, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object exclusive);

		/// <summary>
		/// The bool result and the elevation out value both come back from the COM object; normal
		/// and ucs are optional VARIANT inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		bool IsPlanar(out double elevation, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object normal, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ucs);

		/// <summary>
		/// Omitting the argument passes true; callers must pass false explicitly to clear that
		/// flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void Delete([In] bool invalidate_toolpaths = true);

		/// <summary>
		/// The six extents come back as out values in min-then-max order. coordinate_system
		/// defaults to eCS_World, and specified_ucs_or_setup travels as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional] [In] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1005)]
		[TypeLibFunc(64)]
		void Edit();

		/// <summary>
		/// Unlike the setters from DispId 2002 onward, invalidate_toolpaths here is an optional
		/// VARIANT with no C# default of true, so leaving it out sends a missing VARIANT rather
		/// than true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1007)]
		void SetAttribute([In] tagFMAttributeId attr_id, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1008)]
		void GetFeatureType(out tagFMFeatureType pFeatureType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1009)]
		[TypeLibFunc(64)]
		void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1010)]
		[TypeLibFunc(64)]
		void SetLocation([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object X, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Y, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Z);

		/// <summary>
		/// This SpecialName getter reads an attribute by string key rather than by tagFMAttributeId
		/// and returns it as a VARIANT, which surfaces as an object that callers must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1011)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);

		/// <summary>
		/// This is the write side of get_AttributeStr under the same string key. reset and
		/// invalidate_toolpaths are optional, and invalidate_toolpaths is a VARIANT as in
		/// SetAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1012)]
		void SetAttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// This getter reads user attributes, which use a separate string-keyed store from
		/// get_AttributeStr; the value is returned as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1014)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_UserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1015)]
		void SetUserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// Eleven out values describe the placement, in the same order that SetFeatureLocation
		/// takes them as inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1016)]
		void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		/// <summary>
		/// This method takes the eleven values that GetFeatureLocation returns. The last three
		/// default to 90.0, true and false. Because the out error_message comes before
		/// invalidate_toolpaths, passing that flag positionally also requires an out string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1017)]
		void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional] [In] [DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional] [In] [DefaultParameterValue(true)] bool relativePosition, [Optional] [In] [DefaultParameterValue(false)] bool flipAnchor, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1018)]
		int AFRBeforeCreateFlags([In] bool remove = false);

		/// <summary>
		/// All seven parameters have C# defaults, so the method can be called with no arguments;
		/// invalidate_toolpaths is the only one defaulting to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1019)]
		void CopyPartLibraryAttributes([In] [MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In] [MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// All user attributes come back as a single VARIANT, which callers must unpack themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1020)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object UserAttributeAll();

		/// <summary>
		/// error_message is returned from the COM object as a BSTR. SetWidth through SetChamfer
		/// repeat this same value, error_message and invalidate_toolpaths sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2002)]
		void SetDepth([In] double Depth, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2004)]
		void SetWidth([In] double Width, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2006)]
		void SetSimple([In] bool Simple, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2008)]
		void SetThrough([In] bool Through, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2010)]
		void SetIDOD([In] bool IDOD, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2012)]
		void SetCurveAtBottom([In] bool CurveAtBottom, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2014)]
		void SetBottomRadius([In] double bottom_radius, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// profile_curves is passed as a VARIANT. SetProfileCurves2 takes the same argument and
		/// adds an ordered flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2016)]
		[TypeLibFunc(64)]
		void SetProfileCurves([In] [MarshalAs(UnmanagedType.Struct)] object profile_curves, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Reads a bool for one profile curve named by curveName; SetCutSide writes it using the
		/// same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(2017)]
		bool get_CutSide([In] [MarshalAs(UnmanagedType.BStr)] string curveName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2018)]
		void SetCutSide([In] [MarshalAs(UnmanagedType.BStr)] string curveName, [In] bool reverse, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Returns the profile curves as IFMModels and reports through ordered whether they are
		/// held in order, which matches the flag SetProfileCurves2 accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(2019)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IFMModels get_ProfileCurves2([Optional] out bool ordered);

		/// <summary>
		/// ordered defaults to false, so omitting it passes the curves as unordered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2020)]
		void SetProfileCurves2([In] [MarshalAs(UnmanagedType.Struct)] object profile_curves, [Optional] [In] [DefaultParameterValue(false)] bool ordered, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2022)]
		void SetChamfer([In] double Chamfer, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// Unlike the other setters in this interface, this method returns no error_message; only
		/// the sort kind and invalidate_toolpaths are passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2023)]
		void SortCurves([In] tagFMCurveListSortType curve, [In] bool invalidate_toolpaths = true);
	}
}
