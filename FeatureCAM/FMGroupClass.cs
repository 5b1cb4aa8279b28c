/*
 * Binds .NET to a COM group object that acts both as a feature and as a container of other
 * features, and the runtime forwards each extern member to the COM object. The feature-level
 * operations (selection, planarity, bounding box, attributes, location, deletion) are declared
 * twice: once as public virtual methods carrying dispatch IDs, and once as explicit IFMFeature
 * implementations. Calls made through the class and calls made through an IFMFeature reference
 * therefore each bind to a declared member. Group-specific operations (ordering, adding and
 * removing member features, collapsing) use dispatch IDs from 2002 up, and the properties take IDs
 * interleaved with the methods'. Many mutators accept invalidate_toolpaths, which defaults to true
 * where it is typed bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	/// <summary>
	/// ComImport with this Guid means constructing the class creates the COM object with that
	/// CLSID, and ClassInterfaceType.None stops .NET from generating a class interface, so callers
	/// reach members only through the listed interfaces.
	/// </summary>
	[Guid("6B3F43B1-546C-40EF-9C92-709012AF80F4")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class FMGroupClass : IFMGroup, FMGroup, IFMFeature
	{
		/// <summary>
		/// exclusive is an optional VARIANT; when a C# caller omits it, a missing-argument marker
		/// is passed to COM rather than false.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Select([In] bool Selected, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object exclusive);

		/// <summary>
		/// The bool result answers the planarity question, while elevation always comes back
		/// through the out parameter; normal and ucs are independent optional VARIANTs.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsPlanar(out double elevation, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object normal, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ucs);

		/// <summary>
		/// Omitting the argument passes true for invalidate_toolpaths.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In] bool invalidate_toolpaths = true);

		/// <summary>
		/// All six extent outputs are optional, and coordinate_system falls back to
		/// tagFMCoordinateSpace.eCS_World when it is not supplied.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] [In] tagFMCoordinateSpace coordinate_system, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

		/// <summary>
		/// TypeLibFunc flag 64 is TypeLibFuncFlags.FHidden, so type-library browsers hide this
		/// method, but it stays callable.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Edit();

		/// <summary>
		/// Unlike Delete, invalidate_toolpaths here is an optional VARIANT with no default, and
		/// reset is a plain optional bool.
		/// </summary>
		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// The feature type comes back through an out parameter rather than as a return value.
		/// </summary>
		[DispId(1008)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);

		[DispId(1009)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		/// <summary>
		/// Each coordinate is a separate optional VARIANT, so a caller can pass any subset of X, Y
		/// and Z.
		/// </summary>
		[DispId(1010)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLocation([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object X, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Y, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Z);

		/// <summary>
		/// SpecialName marks this as the read accessor of a parameterized property keyed by a
		/// string attribute ID; the matching write goes through SetAttributeStr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1011)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_AttributeStr([MarshalAs(UnmanagedType.BStr)] [In] string attr_id);

		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetAttributeStr([MarshalAs(UnmanagedType.BStr)] [In] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// This is the read side of the string-keyed user attribute; writes go through
		/// SetUserAttribute, and UserAttributeAll returns every value at once as one VARIANT.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1014)]
		public virtual extern object get_UserAttribute([MarshalAs(UnmanagedType.BStr)] [In] string attr_id);

		[DispId(1015)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetUserAttribute([MarshalAs(UnmanagedType.BStr)] [In] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		/// <summary>
		/// Every output is optional, so a caller can request only the location values it needs.
		/// </summary>
		[DispId(1016)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		/// <summary>
		/// Arguments from locationType through radialRadius are required. When omitted,
		/// BAxisTiltAngle defaults to 90.0, relativePosition to true, flipAnchor to false and
		/// invalidate_toolpaths to true, and any error text comes back through error_message.
		/// </summary>
		[DispId(1017)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional] [DefaultParameterValue(90.0)] [In] double BAxisTiltAngle, [Optional] [DefaultParameterValue(true)] [In] bool relativePosition, [Optional] [DefaultParameterValue(false)] [In] bool flipAnchor, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// remove defaults to false, and the int result is whatever the COM object reports.
		/// </summary>
		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);

		/// <summary>
		/// The four copy switches (feed_speed_overrides, tool_overrides, set_attributes,
		/// all_attributes) default to false and invalidate_toolpaths to true, so a bare call copies
		/// no override category unless the caller turns one on.
		/// </summary>
		[DispId(1019)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyPartLibraryAttributes([MarshalAs(UnmanagedType.BStr)] [In] string part_library_name = "", [MarshalAs(UnmanagedType.BStr)] [In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

		[DispId(1020)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object UserAttributeAll();

		/// <summary>
		/// newVal is a 16-bit short rather than a bool, and error text comes back through
		/// error_message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2002)]
		public virtual extern void SetIsOrdered([In] short newVal, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// The feature is identified by name, and position is an optional VARIANT that can be left
		/// out; error text comes back through error_message.
		/// </summary>
		[DispId(2003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddFeature([MarshalAs(UnmanagedType.BStr)] [In] string feature_name, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object position, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// The feature is removed by name, using the same error_message and invalidate_toolpaths
		/// convention as AddFeature.
		/// </summary>
		[DispId(2004)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveFeature([MarshalAs(UnmanagedType.BStr)] [In] string feature_name, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// newVal is required, with no default value.
		/// </summary>
		[DispId(2005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Collapse([In] bool newVal);

		/// <summary>
		/// The explicit IFMFeature members from here on repeat the public signatures without DispId
		/// attributes, so they must stay identical to the interface's declarations for IFMFeature
		/// calls to bind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.Select([In] bool Selected, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object exclusive);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern bool IFMFeature.IsPlanar(out double elevation, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object normal, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ucs);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] [In] tagFMCoordinateSpace coordinate_system, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object specified_ucs_or_setup);

		/// <summary>
		/// The FHidden flag is repeated on the interface implementation, matching the public Edit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		extern void IFMFeature.Edit();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		extern void IFMFeature.GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.SetLocation([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object X, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Y, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Z);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.SetAttributeStr([MarshalAs(UnmanagedType.BStr)] [In] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.SetUserAttribute([MarshalAs(UnmanagedType.BStr)] [In] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional] [In] bool reset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional] [DefaultParameterValue(90.0)] [In] double BAxisTiltAngle, [Optional] [DefaultParameterValue(true)] [In] bool relativePosition, [Optional] [DefaultParameterValue(false)] [In] bool flipAnchor, [MarshalAs(UnmanagedType.BStr)] [Optional] out string error_message, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IFMFeature.CopyPartLibraryAttributes([MarshalAs(UnmanagedType.BStr)] [In] string part_library_name = "", [MarshalAs(UnmanagedType.BStr)] [In] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

		/// <summary>
		/// get_AttributeStr and get_UserAttribute have no explicit counterparts here, so only the
		/// public declarations above bind them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IFMFeature.UserAttributeAll();
		/// <summary>
		/// Dispatch ID 0 makes Name the default value of the object for late-bound COM clients; it
		/// can be both read and written.
		/// </summary>
		public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// 0x3e9 is 1001, the first ID in the 1000 range that the methods leave free.
		/// </summary>
		public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
		/// <summary>
		/// Operations and Setup are read-only, with IDs 1002 and 1004, and each returns a COM
		/// interface.
		/// </summary>
		public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// IndexerName exposes this C# indexer to COM as the Attribute property, ID 1006. It is
		/// get-only, so values are written through SetAttribute, and sub_id can be omitted.
		/// </summary>
		[IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// Document is read-only, with ID 1013, in the gap between SetLocation (1010) and
		/// get_AttributeStr (1011) on one side and get_UserAttribute (1014) on the other.
		/// </summary>
		public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Features uses ID 2001, just below SetIsOrdered (2002), which places it with the
		/// group-specific members.
		/// </summary>
		public virtual extern FMFeatures Features { [DispId(0x7d1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
