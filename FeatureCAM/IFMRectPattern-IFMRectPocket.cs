/*
 * Declares two COM interop interfaces through which managed code drives a FeatureCAM automation
 * server: one for a rectangular pattern feature and one for a rectangular pocket feature. Each one
 * first redeclares, with new, every member it inherits from IFMFeature, in the same order, and
 * only then adds its own setters. A ComImport interface builds its vtable from its own declaration
 * and takes no slots from its base, so this redeclaration is what keeps the layout correct. Calls
 * reach the server either early-bound through those vtable slots or late-bound through the DispId
 * numbers, so both the order and the DispIds must match the server's type library.
 */
using System;
using System.Runtime.InteropServices;
namespace FeatureCAM{
	#pragma warning disable 108
	#pragma warning restore 108


	/// <summary>
	/// ComImport means the runtime supplies no managed implementation. An instance comes from
	/// casting a runtime-callable wrapper, which issues QueryInterface with the Guid below, so that
	/// Guid must equal the server's IID or the cast throws InvalidCastException.
	/// </summary>
	[ComImport()]
	[Guid("F7C88CD3-F33F-40F4-895C-8D02FFC65295")]
	[TypeLibType(4160)]
	public interface IFMRectPattern  : IFMFeature {
		/// <summary>
		/// The members from here through UserAttributeAll mirror IFMFeature and keep its DispIds.
		/// Inserting, removing or reordering any of them shifts every later vtable slot and sends
		/// early-bound calls to the wrong server method.
		/// </summary>
		[DispId(3)]
		new void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
		[DispId(5)]
		new bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
		[DispId(6)]
		new void Delete([In] bool invalidate_toolpaths = true);
		/// <summary>
		/// The six bounds are [Optional] out parameters. coordinate_system carries a
		/// DefaultParameterValue, so a call that omits it sends eCS_World, while
		/// specified_ucs_or_setup travels as a VARIANT.
		/// </summary>
		[DispId(9)]
		new void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
		/// <summary>
		/// TypeLibFunc 64 is FHidden, which only hides the method from type-library browsers; it
		/// stays callable.
		/// </summary>
		[DispId(1005)]
		[TypeLibFunc(64)]
		new void Edit();
		/// <summary>
		/// Unlike Delete, invalidate_toolpaths here is an optional VARIANT with no managed default,
		/// so omitting it leaves the choice of value to the server instead of sending true.
		/// </summary>
		[DispId(1007)]
		new void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[DispId(1008)]
		new void GetFeatureType(out tagFMFeatureType pFeatureType);
		[DispId(1009)]
		[TypeLibFunc(64)]
		new void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
		[DispId(1010)]
		[TypeLibFunc(64)]
		new void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
		/// <summary>
		/// The result comes back as a VARIANT unwrapped to object, so its runtime type depends on
		/// the attribute and callers must check or convert it before use.
		/// </summary>
		[DispId(1011)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
		[DispId(1012)]
		new void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[DispId(1014)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
		[DispId(1015)]
		new void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[DispId(1016)]
		new void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
		/// <summary>
		/// BAxisTiltAngle, relativePosition and flipAnchor get 90, true and false from
		/// DefaultParameterValue when omitted. error_message is an out BSTR the caller reads after
		/// the call returns.
		/// </summary>
		[DispId(1017)]
		new void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90d)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(1018)]
		new int AFRBeforeCreateFlags([In] bool remove = false);
		/// <summary>
		/// Every parameter has a default, so the method may be called with no arguments; the four
		/// override and attribute flags then send false and invalidate_toolpaths sends true.
		/// </summary>
		[DispId(1019)]
		new void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
		[DispId(1020)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object UserAttributeAll();
		/// <summary>
		/// The pattern's own setters use odd DispIds from 2001, while the even 2002 belongs to the
		/// Object getter below, so any added member needs a number not yet taken. The feature is
		/// passed as a VARIANT, and error_message is an out BSTR read after the call.
		/// </summary>
		[DispId(2001)]
		void SetObject([In, MarshalAs(UnmanagedType.Struct)] object Feature, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2003)]
		void SetNumber([In] int Number, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2005)]
		void SetAngle([In] double angle, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2007)]
		void SetSpacing([In] double Spacing, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2009)]
		void SetRowNumber([In] int RowNumber, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2011)]
		void SetRowSpacing([In] double RowSpacing, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		/// <summary>
		/// SetLocalOffset and Collapse take no error_message, and Collapse has no
		/// invalidate_toolpaths either. A failing HRESULT from them, as from every member here,
		/// surfaces as a COMException because these declarations do not use PreserveSig.
		/// </summary>
		[DispId(2013)]
		void SetLocalOffset([In] bool newVal, [In] bool invalidate_toolpaths = true);
		[DispId(2014)]
		void Collapse([In] bool newVal);
		/// <summary>
		/// Object is a read-only property whose getter carries DispId 2002. The returned pointer is
		/// wrapped as IFMFeature, so casting it to a narrower interface such as IFMRectPocket
		/// performs a QueryInterface that throws if the object lacks that interface.
		/// </summary>
		IFMFeature Object { [DispId(2002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Carries the same interop attributes as IFMRectPattern but its own IID, so a wrapper can be
	/// cast to it only when the server object answers QueryInterface for this Guid.
	/// </summary>
	[ComImport()]
	[Guid("3C1E7B29-F4A9-478F-B653-3C6D67A2FB5B")]
	[TypeLibType(4160)]
	public interface IFMRectPocket  : IFMFeature {
		/// <summary>
		/// As in IFMRectPattern, this block must mirror IFMFeature slot for slot and DispId for
		/// DispId before any pocket member appears.
		/// </summary>
		[DispId(3)]
		new void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
		[DispId(5)]
		new bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
		[DispId(6)]
		new void Delete([In] bool invalidate_toolpaths = true);
		[DispId(9)]
		new void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
		[DispId(1005)]
		[TypeLibFunc(64)]
		new void Edit();
		[DispId(1007)]
		new void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[DispId(1008)]
		new void GetFeatureType(out tagFMFeatureType pFeatureType);
		[DispId(1009)]
		[TypeLibFunc(64)]
		new void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
		[DispId(1010)]
		[TypeLibFunc(64)]
		new void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
		[DispId(1011)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
		[DispId(1012)]
		new void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[DispId(1014)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
		[DispId(1015)]
		new void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[DispId(1016)]
		new void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
		[DispId(1017)]
		new void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90d)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(1018)]
		new int AFRBeforeCreateFlags([In] bool remove = false);
		[DispId(1019)]
		new void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
		[DispId(1020)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object UserAttributeAll();
		/// <summary>
		/// The pocket setters use even DispIds from 2002 to 2014. DispIds are scoped to one
		/// interface, so sharing 2002 and 2014 with IFMRectPattern's Object getter and Collapse
		/// causes no clash.
		/// </summary>
		[DispId(2002)]
		void SetLength([In] double Length, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2004)]
		void SetWidth([In] double Width, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2006)]
		void SetChamfer([In] double Chamfer, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2008)]
		void SetCornerRadius([In] double corner_radius, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2010)]
		void SetBottomRadius([In] double bottom_radius, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		[DispId(2012)]
		void SetDepth([In] double Depth, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
		/// <summary>
		/// SetDraftAngle holds the last vtable slot, so any new member must be appended after it to
		/// leave every earlier slot in place.
		/// </summary>
		[DispId(2014)]
		void SetDraftAngle([In] double draft_angle, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
	}
}
