/*
 * Declares the COM interop contract that managed code uses to drive a radial pattern feature in
 * the host application, so every call crosses into the native object and no logic runs here.
 * Object parameters marked optional are marshalled as VARIANTs and can be left out with
 * Type.Missing. Setters that change the pattern return an optional error_message string and
 * invalidate toolpaths by default. The Object getter and SetObject read and replace the feature
 * that the pattern repeats.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// The value 4160 combines the dual and dispatchable type flags, so calls can go through the
    /// vtable or through IDispatch by DispId; declaration order must match the type library's slot
    /// order, and reordering or inserting members would call the wrong native method.
    /// </summary>
    [TypeLibType(4160)]
    [ComImport]
    [Guid("6AFDE216-B78D-4495-BEFC-413C0A74AA4E")]
    public interface IFMRadialPattern : IFMFeature
    {
        /// <summary>
        /// A ComImport interface takes no vtable slots from the interface it extends, so every
        /// method reachable through this type has to be declared here, even ones the base also
        /// declares.
        /// </summary>
        [DispId(3)]
        void Select([In] bool Selected, [In][Optional][MarshalAs(UnmanagedType.Struct)] object exclusive);

        [DispId(5)]
        bool IsPlanar(out double elevation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object normal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ucs);

        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// coordinate_system defaults to eCS_World, and the last argument is a VARIANT that can be
        /// omitted.
        /// </summary>
        [DispId(9)]
        void BoundingBox([Out][Optional] out double minX, [Out][Optional] out double minY, [Out][Optional] out double minZ, [Out][Optional] out double maxX, [Out][Optional] out double maxY, [Out][Optional] out double maxZ, [In][Optional][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In][Optional][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so Edit, GetLocation and SetLocation are kept out of
        /// browsing tools but can still be called.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1005)]
        void Edit();

        [DispId(1007)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [DispId(1008)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);

        [TypeLibFunc(64)]
        [DispId(1009)]
        void GetLocation([Out][Optional] out double X, [Out][Optional] out double Y, [Out][Optional] out double Z);

        [TypeLibFunc(64)]
        [DispId(1010)]
        void SetLocation([In][Optional][MarshalAs(UnmanagedType.Struct)] object X, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Y, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// SpecialName marks this as the getter of a property keyed by attr_id, and the result
        /// comes back as a VARIANT that callers must cast to the type they expect.
        /// </summary>
        [SpecialName]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

        [DispId(1012)]
        void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [SpecialName]
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

        [DispId(1015)]
        void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        [DispId(1016)]
        void GetFeatureLocation([Out][Optional] out tagFMFeatureLocationType locationType, [Out][Optional] out double X, [Out][Optional] out double Y, [Out][Optional] out double Z, [Out][Optional] out double angle, [Out][Optional] out double radialLateralOffset, [Out][Optional] out double radialAngle, [Out][Optional] out double radialRadius, [Out][Optional] out double BAxisTiltAngle, [Out][Optional] out bool relativePosition, [Out][Optional] out bool flipAnchor);

        /// <summary>
        /// BAxisTiltAngle defaults to 90, relativePosition to true and flipAnchor to false, and
        /// error_message comes before invalidate_toolpaths, so callers using positional arguments
        /// must supply it before the last flag.
        /// </summary>
        [DispId(1017)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In][Optional][DefaultParameterValue(90d)] double BAxisTiltAngle, [In][Optional][DefaultParameterValue(true)] bool relativePosition, [In][Optional][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [DispId(1018)]
        int AFRBeforeCreateFlags([In] bool remove = false);

        [DispId(1019)]
        void CopyPartLibraryAttributes([In][MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In][MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();

        [DispId(2001)]
        void SetObject([In][MarshalAs(UnmanagedType.Struct)] object Feature, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [DispId(2005)]
        void SetDiameter([In] double Diameter, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The method returns nothing, so any message from the host comes back only through
        /// error_message.
        /// </summary>
        [DispId(2007)]
        void SetNumber([In] int Number, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [DispId(2009)]
        void SetSpacingAngle([In] double angle, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [DispId(2011)]
        void SetInitialAngle([In] double angle, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        [DispId(2013)]
        void SetLocalOffset([In] bool newVal, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Unlike SetLocalOffset and the setters above it, Collapse takes no invalidate_toolpaths
        /// flag.
        /// </summary>
        [DispId(2014)]
        void Collapse([In] bool newVal);
        /// <summary>
        /// The property is read-only from managed code, and SetObject (DispId 2001) replaces the
        /// patterned feature.
        /// </summary>
        IFMFeature Object { [DispId(2002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
