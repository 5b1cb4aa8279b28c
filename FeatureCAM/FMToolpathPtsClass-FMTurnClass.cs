/*
 * Declares three COM-imported classes, FMToolpathPtsClass, FMToolsClass and FMTurnClass. None of
 * their members has a managed body: each is extern, and the runtime routes it to the COM object
 * named by the class Guid, using the DispId on each member. Arguments are converted by the
 * MarshalAs attributes. object parameters become VARIANTs, strings become BSTRs, and collections
 * expose GetEnumerator through the standard enum-variant marshaler. Any rule about the values,
 * such as what an index of -1 means, is decided by the COM server rather than by this code.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
namespace FeatureCAM
{
	#pragma warning disable 1591
	
    /// <summary>
    /// The Guid is the CLSID the runtime creates or binds to. ClassInterfaceType.None stops an
    /// automatic class interface being generated. DefaultMember("Item") makes Item the default
    /// member for late-bound callers, matching its DispId 0.
    /// </summary>
    [ComImport, Guid("0DCBA4C5-9B1E-466D-932D-F668B174F96E"), DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FMToolpathPtsClass : IFMToolpathPts, FMToolpathPts, IEnumerable
    {
		/// <summary>
		/// The index is sent as a VARIANT, so it can hold whatever key type the server accepts. The
		/// result comes back as an IDispatch pointer typed here only as object.
		/// </summary>
		[return:
		 MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0)] public virtual extern object Item(
			[In, MarshalAs(UnmanagedType.Struct)] object index);
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which lets foreach work over the collection.
		/// </summary>
		[return: 
         MarshalAs(UnmanagedType.CustomMarshaler, 
         MarshalCookie="",
         MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)] public virtual extern IEnumerator GetEnumerator();
        [DispId(2)] public virtual extern void Update();
        /// <summary>
        /// If the caller omits index, -1 is sent. For example, a call with only the six leading
        /// arguments arrives with index -1.
        /// </summary>
        [DispId(3)] public virtual extern void AddToolpathPt(
			[In] double X, [In] double Y, [In] double Z, [In] double Feed, 
			[In] tagFMUDOCutterCompType cut_com, [In] tagFMCoolantType coolant, 
			[In] int index = -1);
        /// <summary>
        /// Unlike AddToolpathPt, this takes no cutter compensation argument. When the normal is
        /// omitted, (0, 0, 1) is sent, and index falls back to -1 as elsewhere in this class.
        /// </summary>
        [DispId(4)] public virtual extern void AddToolpathArc(
			[In] double X, [In] double Y, [In] double Z, 
			[In] double centerX, [In] double centerY, [In] double centerZ, 
			[In] bool clock_wise, [In] double Feed, 
			[In] tagFMCoolantType coolant, 
			[In] double normalX = 0, [In] double normalY = 0, [In] double normalZ = 1, 
			[In] int index = -1);
        /// <summary>
        /// Same argument order as AddToolpathPt, with i, j and k placed between the coordinates and
        /// Feed. A caller switching between the two must shift every later positional argument by
        /// three.
        /// </summary>
        [DispId(5)] public virtual extern void AddToolpathPtIJK(
			[In] double X, [In] double Y, [In] double Z, 
			[In] double i, [In] double j, [In] double k, [In] double Feed, 
			[In] tagFMUDOCutterCompType cut_com, 
			[In] tagFMCoolantType coolant, [In] int index = -1);
        [DispId(6)] public virtual extern void DeleteItem([In] int index);
        /// <summary>
        /// Both strings go over as BSTRs, and index defaults to -1 as in the other Add methods.
        /// </summary>
        [DispId(7)] public virtual extern void AddToolpathNCText(
			[In, MarshalAs(UnmanagedType.BStr)] string Text, 
			[In, MarshalAs(UnmanagedType.BStr)] string Comment, [In] int index = -1);
		/// <summary>
		/// The returned interface pointer is exposed directly as FMCurve rather than as a plain
		/// object.
		/// </summary>
		[return:
		 MarshalAs(UnmanagedType.Interface)]
        [DispId(8)] public virtual extern FMCurve ExtractCurve();
    }

	/// <summary>
	/// Read-only collection of tool interfaces, with the same Item and enumerator pattern as
	/// FMToolpathPtsClass. Its attributes do not include TypeLibType FCanCreate.
	/// </summary>
	[ComImport, Guid("BEE74581-AA2C-4D62-9437-C489F5C3C84A"), DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMToolsClass : IFMTools, FMTools, IEnumerable
    {
        /// <summary>
        /// The Item result is marshalled as an interface and typed IFMTool, so callers get a typed
        /// reference without casting from object.
        /// </summary>
        [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IFMTool Item(
			[In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,
		MarshalCookie="",
		MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Feature wrapper that implements IFMFeature both through public virtual members and through
    /// explicit extern implementations further down, so calls reach the COM object whether made on
    /// the class or on the interface.
    /// </summary>
    [ComImport, Guid("DE94C6EA-DD52-4A26-B83B-42C00D114ED7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMTurnClass : IFMTurn, FMTurn, IFMFeature
    {
        /// <summary>
        /// When exclusive is omitted, C# passes Type.Missing for an optional object parameter. It
        /// is marshalled as a VARIANT, and the server sees the argument as not supplied.
        /// </summary>
        [DispId(3)] public virtual extern void Select(
			[In] bool Selected, 
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// elevation is always an out value. normal and ucs are optional VARIANTs, so either may be
        /// left out.
        /// </summary>
        [DispId(5)] public virtual extern bool IsPlanar(
			out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, 
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);
        [DispId(6)]
		public virtual extern void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All six extents are optional outs. coordinate_system defaults to eCS_World through
        /// DefaultParameterValue, and the optional setup or UCS VARIANT is sent as missing when
        /// omitted.
        /// </summary>
        [DispId(9)] public virtual extern void BoundingBox(
			[Optional] out double minX, [Optional] out double minY, 
			[Optional] out double minZ, [Optional] out double maxX, 
			[Optional] out double maxY, [Optional] out double maxZ,
			[In, Optional, DefaultParameterValue(FeatureCAM.tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; the method can still be
        /// called.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1005)] public virtual extern void Edit();
        /// <summary>
        /// reset is an optional bool with no default value, so omitting it sends false. The other
        /// optional parameters are objects and arrive as missing VARIANTs.
        /// </summary>
        [DispId(1007)] public virtual extern void SetAttribute(
			[In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, 
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, 
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(1008)] public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1009)] public virtual extern void GetLocation(
			[Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1010)] public virtual extern void SetLocation(
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object X, 
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object Y,
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
		/// <summary>
		/// The get_ prefix marks a method-shaped property read: the string key goes in as a BSTR,
		/// and the value comes back as a VARIANT of whatever type the attribute holds.
		/// </summary>
		[return: 
		 MarshalAs(UnmanagedType.Struct)]
        [DispId(1011)] public virtual extern object get_AttributeStr(
			[In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(1012)] public virtual extern void SetAttributeStr(
			[In, MarshalAs(UnmanagedType.BStr)] string attr_id, 
			[In, MarshalAs(UnmanagedType.Struct)] object newVal, 
			[Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
		[return: 
		 MarshalAs(UnmanagedType.Struct)]
        [DispId(1014)] public virtual extern object get_UserAttribute(
			[In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(1015)] public virtual extern void SetUserAttribute(
			[In, MarshalAs(UnmanagedType.BStr)] string attr_id, 
			[In, MarshalAs(UnmanagedType.Struct)] object newVal, 
			[Optional, In] bool reset, 
			[Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Every output is optional, so a caller can ask for only locationType and X, for instance,
        /// and ignore the rest.
        /// </summary>
        [DispId(1016)] public virtual extern void GetFeatureLocation(
			[Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, 
			[Optional] out double Y, [Optional] out double Z, [Optional] out double angle, 
			[Optional] out double radialLateralOffset, [Optional] out double radialAngle,
			[Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, 
			[Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// Defaults come from two forms: DefaultParameterValue on BAxisTiltAngle (90.0),
        /// relativePosition (true) and flipAnchor (false), and C# default syntax on
        /// invalidate_toolpaths (true). error_message is an out BSTR and must be passed even when
        /// unused.
        /// </summary>
        [DispId(1017)] public virtual extern void SetFeatureLocation(
			[In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y,
			[In] double Z, [In] double angle, [In] double radialLateralOffset, 
			[In] double radialAngle, [In] double radialRadius,
			[In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, 
			[In, Optional, DefaultParameterValue(true)] bool relativePosition,
			[In, Optional, DefaultParameterValue(false)] bool flipAnchor, 
			[Optional, MarshalAs(UnmanagedType.BStr)] out string error_message,
			[In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns an int. remove defaults to false when omitted.
        /// </summary>
        [DispId(1018)] public virtual extern int AFRBeforeCreateFlags(
			[In] bool remove = false);
        /// <summary>
        /// Every parameter is defaulted: the two names to empty strings, the four flags to false
        /// and invalidate_toolpaths to true, so a bare call sends exactly those values.
        /// </summary>
        [DispId(1019)] public virtual extern void CopyPartLibraryAttributes(
			[In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", 
			[In, MarshalAs(UnmanagedType.BStr)] string source_name = "", 
			[In] bool feed_speed_overrides = false, 
			[In] bool tool_overrides = false, 
			[In] bool set_attributes = false,
			[In] bool all_attributes = false, 
			[In] bool invalidate_toolpaths = true);
		[return: 
		 MarshalAs(UnmanagedType.Struct)]
        [DispId(1020)] public virtual extern object UserAttributeAll();
        /// <summary>
        /// profile_curves is a VARIANT, so a single curve or a collection can be passed without a
        /// fixed managed type. Failures are reported through error_message.
        /// </summary>
        [DispId(2002)] public virtual extern void SetProfileCurve(
			[In, MarshalAs(UnmanagedType.Struct)] object profile_curves, 
			[Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
			[In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Unlike SetProfileCurve, the stock curve is passed as a BSTR string rather than a
        /// VARIANT.
        /// </summary>
        [DispId(2004)] public virtual extern void SetStockCurve(
			[In, MarshalAs(UnmanagedType.BStr)] string stock_curve, 
			[Optional, MarshalAs(UnmanagedType.BStr)] out string error_message,
			[In] bool invalidate_toolpaths = true);
        /// <summary>
        /// These explicit IFMFeature implementations repeat the public signatures, including their
        /// defaults, so callers holding an IFMFeature reference see the same optional parameters.
        /// </summary>
        extern void IFMFeature.Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);
        extern bool IFMFeature.IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);
        extern void IFMFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(FeatureCAM.tagFMCoordinateSpace.eCS_World)] FeatureCAM.tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.Edit();
        extern void IFMFeature.SetAttribute([In] FeatureCAM.tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        extern void IFMFeature.GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        extern void IFMFeature.SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        extern void IFMFeature.SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        extern void IFMFeature.GetFeatureLocation([Optional] out FeatureCAM.tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        extern void IFMFeature.SetFeatureLocation([In] FeatureCAM.tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);
        extern void IFMFeature.CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// Name uses DispId 0 for both get and set, which makes it the default dispatch value of
        /// this class. Every other DispId in the class is used by one member only.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The hex ids 0x3e9, 0x3ea, 0x3ec, 0x3ee and 0x3f5 equal 1001, 1002, 1004, 1006 and 1013,
        /// and they fill gaps among the decimal ids of the methods above.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The indexer is published under the name Attribute and only has a getter; writing goes
        /// through SetAttribute. sub_id is an optional VARIANT, so this[id] alone is a valid read.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #pragma warning restore 1591
}
