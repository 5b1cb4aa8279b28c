/*
 * Declares a COM-imported interface for a feature object that lives in an unmanaged host; no
 * managed code implements it, and the runtime wraps the host object and forwards each call either
 * by vtable slot, in declaration order, or through IDispatch using the DispId on each member. Most
 * setters here take an invalidate_toolpaths flag that defaults to true and hand back text through
 * an out BSTR named error_message.
 */
namespace FeatureCAM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport makes this a declaration only; the GUID must match the host's interface ID or the
    /// cast to this interface fails. The TypeLibType value 4160 is FDual plus FDispatchable, so
    /// both call paths are live: reordering members breaks early-bound vtable calls, and editing a
    /// DispId breaks late-bound ones.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C9BD532C-FF37-40A0-9F6E-D297BA3A2957")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IFMCutoff : FeatureCAM.IFMFeature
    {
        
        /// <summary>
        /// When a caller omits an [Optional] object parameter on a COM-imported interface, the C#
        /// compiler passes Type.Missing, so the host sees the argument as not supplied rather than
        /// null.
        /// </summary>
        [DispIdAttribute(3)]
        void Select(bool Selected, [Optional] object exclusive);
        
        [DispIdAttribute(5)]
        bool IsPlanar(out double elevation, [Optional] object normal, [Optional] object ucs);
        
        [DispIdAttribute(6)]
        void Delete(bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Every output is an out double, and coordinate_system falls back to eCS_World through
        /// DefaultParameterValue when the caller leaves it out.
        /// </summary>
        [DispIdAttribute(9)]
        void BoundingBox(
                    [Optional] out double minX, 
                    [Optional] out double minY, 
                    [Optional] out double minZ, 
                    [Optional] out double maxX, 
                    [Optional] out double maxY, 
                    [Optional] out double maxZ, 
                    [Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
                    [Optional] object specified_ucs_or_setup);
        
        /// <summary>
        /// TypeLibFunc flag 64 is FHidden, which hides the member from type-library browsers but
        /// leaves it callable.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1005)]
        void Edit();
        
        [DispIdAttribute(1007)]
        void SetAttribute(tagFMAttributeId attr_id, [Optional] object sub_id, 
                    [Optional] object newVal, [Optional] bool reset, 
                    [Optional] object invalidate_toolpaths);
        
        [DispIdAttribute(1008)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1009)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1010)]
        void SetLocation([Optional] object X, [Optional] object Y, [Optional] object Z);
        
        /// <summary>
        /// A parameterised property getter exposed as a plain method; the result is marshalled as a
        /// VARIANT, so the caller gets a boxed value and must cast it.
        /// </summary>
        [DispIdAttribute(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Unlike the typed setters below, invalidate_toolpaths is an optional VARIANT here, so
        /// leaving it out sends Type.Missing instead of true.
        /// </summary>
        [DispIdAttribute(1012)]
        void SetAttributeStr([MarshalAs(UnmanagedType.BStr)] string attr_id, [MarshalAs(UnmanagedType.Struct)] object newVal, 
                    [Optional] bool reset, [MarshalAs(UnmanagedType.Struct)] [Optional] object invalidate_toolpaths);
        
        [DispIdAttribute(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [DispIdAttribute(1015)]
        void SetUserAttribute([MarshalAs(UnmanagedType.BStr)] string attr_id, [MarshalAs(UnmanagedType.Struct)] object newVal, 
                    [Optional] bool reset, [MarshalAs(UnmanagedType.Struct)] [Optional] object invalidate_toolpaths);
        
        [DispIdAttribute(1016)]
        void GetFeatureLocation(
                    [Optional] out tagFMFeatureLocationType locationType, 
                    [Optional] out double X, 
                    [Optional] out double Y, 
                    [Optional] out double Z, 
                    [Optional] out double angle, 
                    [Optional] out double radialLateralOffset, 
                    [Optional] out double radialAngle, 
                    [Optional] out double radialRadius, 
                    [Optional] out double BAxisTiltAngle, 
                    [Optional] out bool relativePosition, 
                    [Optional] out bool flipAnchor);
        
        /// <summary>
        /// The value parameters up to radialRadius are required; BAxisTiltAngle defaults to 90,
        /// relativePosition to true and flipAnchor to false when omitted.
        /// </summary>
        [DispIdAttribute(1017)]
        void SetFeatureLocation(
                    tagFMFeatureLocationType locationType, 
                    double X, 
                    double Y, 
                    double Z, 
                    double angle, 
                    double radialLateralOffset, 
                    double radialAngle, 
                    double radialRadius, 
                    [Optional, DefaultParameterValue(((double)(90)))] double BAxisTiltAngle, 
                    [Optional, DefaultParameterValue(true)] bool relativePosition, 
                    [Optional, DefaultParameterValue(false)] bool flipAnchor, 
                    [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
                    bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Returns an int, and remove defaults to false.
        /// </summary>
        [DispIdAttribute(1018)]
        int AFRBeforeCreateFlags(bool remove = false);
        
        [DispIdAttribute(1019)]
        void CopyPartLibraryAttributes(
                    [MarshalAs(UnmanagedType.BStr)] string part_library_name = "", 
                    [MarshalAs(UnmanagedType.BStr)] string source_name = "", 
                    bool feed_speed_overrides = false, 
                    bool tool_overrides = false, 
                    bool set_attributes = false, 
                    bool all_attributes = false, 
                    bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Returns a single VARIANT, boxed as object, that the caller must cast.
        /// </summary>
        [DispIdAttribute(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        
        /// <summary>
        /// The typed setters from here to the end follow one pattern: a double value, an out BSTR
        /// error_message, and invalidate_toolpaths defaulting to true.
        /// </summary>
        [DispIdAttribute(2002)]
        void SetChamfer(
                    double newVal, 
                    [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
                    bool invalidate_toolpaths = true);
        
        [DispIdAttribute(2004)]
        void SetWidth(
                    double newVal, 
                    [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
                    bool invalidate_toolpaths = true);
        
        [DispIdAttribute(2006)]
        void SetDiameter(
                    double newVal, 
                    [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
                    bool invalidate_toolpaths = true);
        
        [DispIdAttribute(2008)]
        void SetInnerDiameter(
                    double newVal, 
                    [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
                    bool invalidate_toolpaths = true);
    }
}
