/*
 * Declares the managed view of a COM interface for a user-defined feature: selection, planarity
 * and bounding-box queries, location, attributes by enum or string id, part-library attribute
 * copying, and typed arguments read through GetArgDefinition and GetArg and written with SetArg.
 * Nothing runs here; each call goes to the COM object, with object parameters marshalled as
 * VARIANTs and string ones as BSTRs.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime get the interface from a COM object by that IID
    /// instead of implementing it. Since no InterfaceType is set, calls bind through vtable slots
    /// in declaration order, so inserting or reordering members misroutes calls.
    /// </summary>
    [ComImport()]
    [Guid("B40CE808-114C-465E-A11E-A25E4B5C8CEE")]
    [TypeLibType(((short)(4160)))]
    public interface IFMUserDefinedFeature : IFMFeature
    {
        /// <summary>
        /// Each DispId is the member's dispatch identifier on the server; late-bound callers
        /// resolve members by these numbers, so they must stay unchanged.
        /// </summary>
        [DispId(3)]
        void Select([In()] bool Selected, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        [DispId(5)]
        bool IsPlanar(out double elevation, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object normal, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object ucs);
        
        [DispId(6)]
        void Delete([In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Omitting coordinate_system yields eCS_World through DefaultParameterValue. When a C#
        /// caller leaves out an optional object parameter such as specified_ucs_or_setup, the
        /// compiler passes Type.Missing.
        /// </summary>
        [DispId(9)]
        void BoundingBox([Optional()] out double minX, [Optional()] out double minY, [Optional()] out double minZ, [Optional()] out double maxX, [Optional()] out double maxY, [Optional()] out double maxZ, [In(), Optional(), DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1005)]
        void Edit();
        
        [DispId(1007)]
        void SetAttribute([In()] tagFMAttributeId attr_id, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(1008)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1009)]
        void GetLocation([Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(1010)]
        void SetLocation([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object X, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Y, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// Looks up an attribute by string id rather than tagFMAttributeId. The result is a
        /// VARIANT, so callers cast the returned object to the type they expect.
        /// </summary>
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In(), MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [DispId(1012)]
        void SetAttributeStr([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, [In(), MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In(), MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [DispId(1015)]
        void SetUserAttribute([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, [In(), MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(1016)]
        void GetFeatureLocation([Optional()] out tagFMFeatureLocationType locationType, [Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z, [Optional()] out double angle, [Optional()] out double radialLateralOffset, [Optional()] out double radialAngle, [Optional()] out double radialRadius, [Optional()] out double BAxisTiltAngle, [Optional()] out bool relativePosition, [Optional()] out bool flipAnchor);
        
        /// <summary>
        /// Eight location values are required. BAxisTiltAngle, relativePosition and flipAnchor
        /// default to 90, true and false. The method returns void, so any message comes back
        /// through the out error_message.
        /// </summary>
        [DispId(1017)]
        void SetFeatureLocation([In()] tagFMFeatureLocationType locationType, [In()] double X, [In()] double Y, [In()] double Z, [In()] double angle, [In()] double radialLateralOffset, [In()] double radialAngle, [In()] double radialRadius, [In(), Optional(), DefaultParameterValue(90d)] double BAxisTiltAngle, [In(), Optional(), DefaultParameterValue(true)] bool relativePosition, [In(), Optional(), DefaultParameterValue(false)] bool flipAnchor, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths = true);
        
        [DispId(1018)]
        int AFRBeforeCreateFlags([In()] bool remove = false);
        
        /// <summary>
        /// Every parameter has a default: both names are empty strings, the four copy flags are
        /// false, and invalidate_toolpaths is true.
        /// </summary>
        [DispId(1019)]
        void CopyPartLibraryAttributes([In(), MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In(), MarshalAs(UnmanagedType.BStr)] string source_name = "", [In()] bool feed_speed_overrides = false, [In()] bool tool_overrides = false, [In()] bool set_attributes = false, [In()] bool all_attributes = false, [In()] bool invalidate_toolpaths = true);
        
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        
        /// <summary>
        /// which is a plain int here, while SetArg and GetArg take it as a VARIANT and leave its
        /// interpretation to the server.
        /// </summary>
        [DispId(2003)]
        void GetArgDefinition([In()] int which, [Optional(), MarshalAs(UnmanagedType.BStr)] out string Name, [Optional()] out tagFMUDFDataType Type);
        
        [DispId(2004)]
        void SetArg([In(), MarshalAs(UnmanagedType.Struct)] object which, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object value, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths = true);
        
        [DispId(2005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArg([In(), MarshalAs(UnmanagedType.Struct)] object which);
    }
}
