using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;

/// <summary>
/// Wrapper class for the component class FMEjectClass based on coclass FMEject.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("D0EA75B4-3F36-4931-8C49-278E92EDA0AB")]
public class FMEjectClass : IFMEject, FMEject, IFMFeature
{
    /// <summary>
    /// Selects/unselects feature. Selected features can be viewed in the FeatureCAM
    /// workspace by choosing View, Selected from the menu bar. If "exclusive" is
    /// specified with a value of TRUE and if "Selected" is TRUE, then existing selected
    /// features will be unselected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void Select([In] bool Selected, [In][Optional][MarshalAs(UnmanagedType.Struct)] object exclusive);

    /// <summary>
    /// Indicates whether the anchor and all the features or components in the feature are
    /// planar with the same normal. If "normal" is specified (and if the features are
    /// planar), the Normal that stands out represents the normal. If "ucs" is specified,
    /// the normal is oriented so that it points the same direction as the UCS z axis.
    /// Either use z axis of the UCS named for "normal", or use the z axis of FeatureCAM's
    /// current UCS if no UCS stored in the hole feature. If no UCS is specified and
    /// "normal" is not specified, the normal of FeatureCAM's current UCS is used. If
    /// "normal" is specified and "ucs" is specified, we return an error.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern bool IsPlanar(out double elevation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object normal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ucs);

    /// <summary>
    /// Deletes a feature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void Delete([In] bool invalidate_toolpaths = true);

    /// <summary>
    /// Gets the bounding box of the feature in the specified coordinate system. If no
    /// setup or UCS is specified, FeatureCAM's current UCS is used. If only a setup is
    /// specified, the setup's UCS is used. The coordinate system parameter determines
    /// whether the values are world coordinates, setup coordinates, or UCS coordinates.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In][Optional][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In][Optional][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

    /// <summary>
    /// Opens the edit dialog of the feature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1005)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void Edit();

    /// <summary>
    /// Optional object parameters marshal as VARIANTs, and an omitted one reaches the server as a
    /// missing argument rather than as null. Here invalidate_toolpaths is a VARIANT, unlike the
    /// bool that defaults to true on Delete.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1007)]
    public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

    /// <summary>
    /// The feature type comes back through the out parameter rather than as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1008)]
    public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);

    /// <summary>
    /// Obtains feature's anchor location.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1009)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

    /// <summary>
    /// Specifies the feature's anchor location.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1010)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetLocation([In][Optional][MarshalAs(UnmanagedType.Struct)] object X, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Y, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Z);

    /// <summary>
    /// SpecialName marks this as the getter of an indexed AttributeStr property. C# cannot declare
    /// such a property, so C# callers call get_AttributeStr directly. Writes go through
    /// SetAttributeStr, dispid 1012.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1011)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

    /// <summary>
    /// This is a method, not the setter of AttributeStr. The optional reset passes false when
    /// omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1012)]
    public virtual extern void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

    /// <summary>
    /// This is the getter of the indexed UserAttribute property and is called directly from C#.
    /// Writes go through SetUserAttribute, dispid 1015.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1014)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

    /// <summary>
    /// This is a method, not the setter of UserAttribute. The optional reset passes false when
    /// omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1015)]
    public virtual extern void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

    /// <summary>
    /// Gets specified features extended location properties. See FMFeatureLocationType for
    /// discussion of how features, perimeters, and pockets are positionned. All of those
    /// elements can move together using relative positioning, or to a new location using
    /// absolute positioning. The anchor represents the position and angle of one of the
    /// three cases inside the FMFeatureLocationType union. To put another way, the plane
    /// of the feature is the transform relative to the UCS comprised of the anchor X and
    /// anchor Y position, and a rotation abount the UCS Z axis of anchor angle degrees.
    /// Radial offsets from the anchor are then defined in this plane.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1016)]
    public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

    /// <summary>
    /// Sets specified features new extended location properties.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1017)]
    public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius,
        [In][Optional][DefaultParameterValue(90.0)] double BAxisTiltAngle, [In][Optional][DefaultParameterValue(true)] bool relativePosition, [In][Optional][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

    /// <summary>
    /// Determines how many features will be accepted by AFR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1018)]
    public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);

    /// <summary>
    /// Copies the attributes of the feature in the specified part library.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1019)]
    public virtual extern void CopyPartLibraryAttributes([In][MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In][MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

    /// <summary>
    /// Returns all of the user attributes as a vector, or it can set all the user
    /// attributes using a vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1020)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object UserAttributeAll();

    /// <summary>
    /// These explicit members bind calls made through an IFMFeature reference, while the public
    /// members above serve IFMEject and FMEject. Each signature must match IFMFeature exactly,
    /// including optional markers, marshaling and defaults. Otherwise the class no longer
    /// implements that interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.Select([In] bool Selected, [In][Optional][MarshalAs(UnmanagedType.Struct)] object exclusive);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IFMFeature.IsPlanar(out double elevation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object normal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ucs);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In][Optional][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In][Optional][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

    /// <summary>
    /// This is marked restricted in the type library, matching the public Edit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    extern void IFMFeature.Edit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);

    /// <summary>
    /// This is restricted like the public GetLocation. GetFeatureLocation reports the extended
    /// location.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    extern void IFMFeature.GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

    /// <summary>
    /// This is restricted like the public SetLocation. SetFeatureLocation sets the extended
    /// location.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    extern void IFMFeature.SetLocation([In][Optional][MarshalAs(UnmanagedType.Struct)] object X, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Y, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Z);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

    /// <summary>
    /// error_message is an out parameter, so C# callers must still supply a variable for it even
    /// though it is marked optional. The defaults 90.0, true and false apply only when those
    /// arguments are omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In][Optional][DefaultParameterValue(90.0)] double BAxisTiltAngle, [In][Optional][DefaultParameterValue(true)] bool relativePosition, [In][Optional][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);

    /// <summary>
    /// Empty names and false flags are used when these arguments are omitted. invalidate_toolpaths
    /// defaults to true, as it does on Delete.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IFMFeature.CopyPartLibraryAttributes([In][MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In][MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

    /// <summary>
    /// In this signature it takes no arguments and returns all user attributes as one VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object IFMFeature.UserAttributeAll();
    /// <summary>
    /// Dispid 0 is the COM default member, so late-bound callers that take the object's value get
    /// Name.
    /// </summary>
    public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// The property dispids 0x3e9 to 0x3f5 (1001 to 1013) share one numbering range with the method
    /// dispids 1005 to 1020. Each member needs a number not already used in that range.
    /// </summary>
    public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
    /// <summary>
    /// This property is read-only. The returned interface is a runtime-callable wrapper over the
    /// server's object.
    /// </summary>
    public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// IndexerName exposes this read-only indexer as the Attribute property with dispid 0x3ee
    /// (1006). Values are written through SetAttribute, which takes the same attr_id and sub_id.
    /// </summary>
    [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    /// <summary>
    /// This property is read-only and is returned as an interface wrapper like Operations and
    /// Setup.
    /// </summary>
    public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
