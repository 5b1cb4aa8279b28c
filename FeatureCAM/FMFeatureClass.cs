/*
 * Wraps a FeatureCAM feature object supplied by COM so that managed code can read and change it.
 * Every member is an extern runtime call, so no logic runs in this class and each call is passed
 * straight to the COM object and identified by its DispId. Attribute values, locations and flags
 * move as VARIANTs and out parameters rather than managed types. Four IFMModel members appear
 * twice, once publicly and once as explicit implementations, so calls through either type reach
 * the same COM entry points.
 */
namespace FeatureCAM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid binds this class to a COM class ID, so constructing it asks
    /// COM to create that object. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so COM clients see only the three listed interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3801C86B-4D2D-46AE-AB50-DA435BE94F38")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FMFeatureClass : IFMFeature, FMFeature, IFMModel {
        
        /// <summary>
        /// The optional exclusive argument is a VARIANT, so leaving it out sends a missing-argument
        /// marker instead of false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void Select([In] bool Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern bool IsPlanar(out double elevation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object normal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// A C# caller who omits the argument gets true, so Delete() passes invalidate_toolpaths as
        /// true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Delete([In] [Optional] [DefaultParameterValueAttribute(true)] bool invalidate_toolpaths);
        
        /// <summary>
        /// The six out values hold the two opposite corners of the box. When coordinate_system is
        /// omitted it defaults to eCS_World, and specified_ucs_or_setup is only given as an untyped
        /// VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(1005)]
        public virtual extern void Edit();
        
        /// <summary>
        /// This is the write half of the read-only Attribute indexer below and uses the same
        /// attr_id and sub_id pair. Here invalidate_toolpaths is a VARIANT, unlike the bool in
        /// Delete, so omitting it sends a missing argument and not a default of true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1007)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1008)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(1009)]
        public virtual extern void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(1010)]
        public virtual extern void SetLocation([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object X, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Y, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// Reads an attribute by its string key rather than by tagFMAttributeId. SetAttributeStr is
        /// the matching writer and takes the same key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispIdAttribute(1011)]
        public virtual extern object get_AttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1012)]
        public virtual extern void SetAttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispIdAttribute(1014)]
        public virtual extern object get_UserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1015)]
        public virtual extern void SetUserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In] [Optional] bool reset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Returns the same values, in the same order, that SetFeatureLocation accepts, so a
        /// location read here can be edited and written back field by field.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1016)]
        public virtual extern void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        
        /// <summary>
        /// The eight leading values are required. The last four fall back to 90, true, false and
        /// true when a caller omits them. If the location is rejected, error_message is where the
        /// COM side can report the reason.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1017)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In] [Optional] [DefaultParameterValueAttribute(90d)] double BAxisTiltAngle, [In] [Optional] [DefaultParameterValueAttribute(true)] bool relativePosition, [In] [Optional] [DefaultParameterValueAttribute(false)] bool flipAnchor, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In] [Optional] [DefaultParameterValueAttribute(true)] bool invalidate_toolpaths);
        
        /// <summary>
        /// When remove is left out, false is passed. The int result is passed back unchanged from
        /// COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1018)]
        public virtual extern int AFRBeforeCreateFlags([In] [Optional] [DefaultParameterValueAttribute(false)] bool remove);
        
        /// <summary>
        /// Every argument is optional. The defaults pass two empty names, false for all four copy
        /// switches and true for invalidate_toolpaths, so a bare call selects none of the override
        /// or attribute categories.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1019)]
        public virtual extern void CopyPartLibraryAttributes([In] [Optional] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] string part_library_name, [In] [Optional] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] string source_name, [In] [Optional] [DefaultParameterValueAttribute(false)] bool feed_speed_overrides, [In] [Optional] [DefaultParameterValueAttribute(false)] bool tool_overrides, [In] [Optional] [DefaultParameterValueAttribute(false)] bool set_attributes, [In] [Optional] [DefaultParameterValueAttribute(false)] bool all_attributes, [In] [Optional] [DefaultParameterValueAttribute(true)] bool invalidate_toolpaths);
        
        /// <summary>
        /// Returns every user attribute together as one VARIANT, whereas get_UserAttribute reads a
        /// single value by key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispIdAttribute(1020)]
        public virtual extern object UserAttributeAll();
        
        /// <summary>
        /// These explicit IFMModel implementations have the same signatures and defaults as the
        /// public members above, so code that holds an IFMModel reference reaches the same COM
        /// calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModel.Select([In] bool Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool FeatureCAM.IFMModel.IsPlanar(out double elevation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object normal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModel.Delete([In] [Optional] [DefaultParameterValueAttribute(true)] bool invalidate_toolpaths);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMModel.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// DispId 0 marks Name as the default member of the COM object.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// In decimal, the property DispIds here are 1001, 1002, 1004, 1006 and 1013. They fill the
        /// gaps between the method DispIds above, and the type library expects exactly these
        /// numbers.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear as Attribute to other languages, while C# callers
        /// write feature[attr_id, sub_id]. It only has a getter, and writes go through
        /// SetAttribute.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Returns the document that owns this feature, marshaled as a COM interface pointer.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
