/*
 * Wraps a COM rectangular-pattern object so .NET code can create and drive it. Every member is
 * extern, so each call goes to the object in the COM server and no managed code runs. The members
 * form two groups. The shared feature members (DispIds in the 1000s and below) cover selection,
 * planarity, bounding box, attributes, location, deletion and library attribute copying. The
 * pattern members (DispIds from 2001) set the repeated object, counts, spacing, angle, local
 * offset and collapse. The shared members are also implemented explicitly for IFMFeature, so a
 * call made through that interface reaches the same COM object.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through IFMRectPattern, FMRectPattern and IFMFeature. Because the class is ComImport, `new
    /// FMRectPatternClass()` asks COM to create the object registered under this Guid, and it fails
    /// if that class is not registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("78BCEDAF-E189-4646-8E8C-30BB407426AE")]
    [ComImport()]
    public class FMRectPatternClass : IFMRectPattern, FMRectPattern, IFMFeature
    {
        
        /// <summary>
        /// The DispId identifies the member for late-bound IDispatch calls, so changing it would
        /// route calls to a different member. exclusive is marshalled as a VARIANT, and C# passes
        /// Type.Missing when it is omitted.
        /// </summary>
        [DispId(3)]
        public virtual extern void Select([In()] bool Selected, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// elevation is always written back. normal and ucs are optional VARIANT inputs and may
        /// each be left out.
        /// </summary>
        [DispId(5)]
        public virtual extern bool IsPlanar(out double elevation,
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object normal, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ucs);
        
        /// <summary>
        /// invalidate_toolpaths defaults to true here and in most setters below, so omitting it
        /// passes true.
        /// </summary>
        [DispId(6)]
        public virtual extern void Delete([In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// All six bounds come back as out doubles. coordinate_system falls back to eCS_World when
        /// omitted, and specified_ucs_or_setup travels as a VARIANT.
        /// </summary>
        [DispId(9)]
        public virtual extern void BoundingBox([Optional()] out double minX, 
                        [Optional()] out double minY, 
                        [Optional()] out double minZ, 
                        [Optional()] out double maxX, 
                        [Optional()] out double maxY, 
                        [Optional()] out double maxZ, [In(), Optional()] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        /// <summary>
        /// FHidden hides Edit from type-library browsers, but callers can still invoke it.
        /// </summary>
        [DispId(1005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Edit();
        
        /// <summary>
        /// invalidate_toolpaths is a VARIANT here rather than a bool defaulting to true, so
        /// omitting it passes Type.Missing. reset is a plain optional bool and becomes false when
        /// left out.
        /// </summary>
        [DispId(1007)]
        public virtual extern void SetAttribute([In()] tagFMAttributeId attr_id, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(1008)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);
        
        /// <summary>
        /// Hidden like Edit. GetFeatureLocation and SetFeatureLocation carry the location type,
        /// angles and radial values as well as X, Y and Z.
        /// </summary>
        [DispId(1009)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLocation([Optional()] out double X, 
                        [Optional()] out double Y, 
                        [Optional()] out double Z);
        
        /// <summary>
        /// Each coordinate is a separate optional VARIANT, so a caller can pass only Z, for
        /// example, and omit X and Y.
        /// </summary>
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetLocation([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object X, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Y, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// String-keyed counterpart of the Attribute indexer: the attribute is named by a BStr and
        /// its value comes back as a VARIANT.
        /// </summary>
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In(), MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Same VARIANT handling as SetAttribute: reset defaults to false and invalidate_toolpaths
        /// is passed as Type.Missing when omitted.
        /// </summary>
        [DispId(1012)]
        public virtual extern void SetAttributeStr([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, [In(), MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Reads one user attribute by name. UserAttributeAll returns them together as a single
        /// VARIANT.
        /// </summary>
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In(), MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [DispId(1015)]
        public virtual extern void SetUserAttribute([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, [In(), MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Returns eleven values, all by out parameter.
        /// </summary>
        [DispId(1016)]
        public virtual extern void GetFeatureLocation([Optional()] out tagFMFeatureLocationType locationType, 
                        [Optional()] out double X, 
                        [Optional()] out double Y, 
                        [Optional()] out double Z, 
                        [Optional()] out double angle, 
                        [Optional()] out double radialLateralOffset, 
                        [Optional()] out double radialAngle, 
                        [Optional()] out double radialRadius, 
                        [Optional()] out double BAxisTiltAngle, 
                        [Optional()] out bool relativePosition, 
                        [Optional()] out bool flipAnchor);
        
        /// <summary>
        /// Trailing defaults: BAxisTiltAngle 90, relativePosition true, flipAnchor false and
        /// invalidate_toolpaths true. Any message from the call comes back through error_message.
        /// </summary>
        [DispId(1017)]
        public virtual extern void SetFeatureLocation([In()] tagFMFeatureLocationType locationType, [In()] double X, [In()] double Y, [In()] double Z, [In()] double angle, [In()] double radialLateralOffset, [In()] double radialAngle, [In()] double radialRadius, [In(), Optional()] [DefaultParameterValue(((double)(90)))] double BAxisTiltAngle, [In(), Optional()] [DefaultParameterValue(true)] bool relativePosition, [In(), Optional()] [DefaultParameterValue(false)] bool flipAnchor, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// remove defaults to false, and the result is a plain int.
        /// </summary>
        [DispId(1018)]
        public virtual extern int AFRBeforeCreateFlags([In()] bool remove=false);
        
        /// <summary>
        /// Every argument has a default: both names are empty strings, the four flags are false and
        /// invalidate_toolpaths is true.
        /// </summary>
        [DispId(1019)]
        public virtual extern void CopyPartLibraryAttributes([In(), MarshalAs(UnmanagedType.BStr)] string part_library_name="", [In(), MarshalAs(UnmanagedType.BStr)] string source_name="", [In()] bool feed_speed_overrides=false, [In()] bool tool_overrides=false, [In()] bool set_attributes=false, [In()] bool all_attributes=false, [In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// No arguments; the whole result comes back as one VARIANT.
        /// </summary>
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        
        /// <summary>
        /// Feature is passed as a VARIANT. The value set here is read back through the Object
        /// property, whose DispId 2002 sits between this method's 2001 and SetNumber's 2003.
        /// </summary>
        [DispId(2001)]
        public virtual extern void SetObject([In(), MarshalAs(UnmanagedType.Struct)] object Feature, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// The pattern setters use odd DispIds from 2001 to 2011. Each takes its value, then an out
        /// error_message, then invalidate_toolpaths defaulting to true.
        /// </summary>
        [DispId(2003)]
        public virtual extern void SetNumber([In()] int Number, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        [DispId(2005)]
        public virtual extern void SetAngle([In()] double angle, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        [DispId(2007)]
        public virtual extern void SetSpacing([In()] double Spacing, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// Row count, paired with SetRowSpacing.
        /// </summary>
        [DispId(2009)]
        public virtual extern void SetRowNumber([In()] int RowNumber, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        [DispId(2011)]
        public virtual extern void SetRowSpacing([In()] double RowSpacing, [Optional(), MarshalAs(UnmanagedType.BStr)] out string error_message, [In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// Unlike the setters above, this has no error_message out parameter.
        /// </summary>
        [DispId(2013)]
        public virtual extern void SetLocalOffset([In()] bool newVal, [In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// Takes only the flag, with no error_message and no invalidate_toolpaths argument.
        /// </summary>
        [DispId(2014)]
        public virtual extern void Collapse([In()] bool newVal);
        
        /// <summary>
        /// Calls made through an IFMFeature reference land on these explicit implementations. They
        /// repeat the signatures and defaults of the public members above, so both paths reach the
        /// same COM object.
        /// </summary>
        extern void FeatureCAM.IFMFeature.Select([In()] bool Selected, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        extern bool FeatureCAM.IFMFeature.IsPlanar(out double elevation, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object normal, 
                        [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ucs);
        
        extern void FeatureCAM.IFMFeature.Delete([In()] bool invalidate_toolpaths=true);
        
        /// <summary>
        /// Defaults match the public BoundingBox: coordinate_system falls back to eCS_World.
        /// </summary>
        extern void FeatureCAM.IFMFeature.BoundingBox([Optional()] out double minX, 
                        [Optional()] out double minY, 
                        [Optional()] out double minZ, 
                        [Optional()] out double maxX, 
                        [Optional()] out double maxY, 
                        [Optional()] out double maxZ, 
                        [In(), Optional()] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        /// <summary>
        /// The hidden flag is repeated so the interface view matches the public member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMFeature.Edit();
        
        /// <summary>
        /// Same VARIANT parameters as the public SetAttribute: only reset is a plain bool.
        /// </summary>
        extern void FeatureCAM.IFMFeature.SetAttribute([In()] tagFMAttributeId attr_id, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, [In(), Optional()] bool reset,
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        extern void FeatureCAM.IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMFeature.GetLocation([Optional()] out double X,
                        [Optional()] out double Y,
                        [Optional()] out double Z);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void FeatureCAM.IFMFeature.SetLocation([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object X,
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Y, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Z);
        
        extern void FeatureCAM.IFMFeature.SetAttributeStr([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, 
                        [In(), MarshalAs(UnmanagedType.Struct)] object newVal, 
                        [In(), Optional()] bool reset, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        extern void FeatureCAM.IFMFeature.SetUserAttribute([In(), MarshalAs(UnmanagedType.BStr)] string attr_id, 
                        [In(), MarshalAs(UnmanagedType.Struct)] object newVal, 
                        [In(), Optional()] bool reset, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        extern void FeatureCAM.IFMFeature.GetFeatureLocation([Optional()] out tagFMFeatureLocationType locationType, 
                        [Optional()] out double X, 
                        [Optional()] out double Y, 
                        [Optional()] out double Z, 
                        [Optional()] out double angle, 
                        [Optional()] out double radialLateralOffset, 
                        [Optional()] out double radialAngle, 
                        [Optional()] out double radialRadius, 
                        [Optional()] out double BAxisTiltAngle, 
                        [Optional()] out bool relativePosition,
                        [Optional()] out bool flipAnchor);
        
        /// <summary>
        /// Same defaults as the public SetFeatureLocation: BAxisTiltAngle 90, relativePosition
        /// true, flipAnchor false, invalidate_toolpaths true.
        /// </summary>
        extern void FeatureCAM.IFMFeature.SetFeatureLocation([In()] tagFMFeatureLocationType locationType, 
                        [In()] double X, 
                        [In()] double Y, 
                        [In()] double Z, 
                        [In()] double angle,
                        [In()] double radialLateralOffset,
                        [In()] double radialAngle,
                        [In()] double radialRadius, 
                        [In(), Optional()] [DefaultParameterValue(((double)(90)))] double BAxisTiltAngle, 
                        [In(), Optional()] [DefaultParameterValue(true)] bool relativePosition, 
                        [In(), Optional()] [DefaultParameterValue(false)] bool flipAnchor,
                        [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, 
                        [In()] bool invalidate_toolpaths=true);
        
        extern int FeatureCAM.IFMFeature.AFRBeforeCreateFlags([In()] bool remove=false);
        
        /// <summary>
        /// Same defaults as the public version: empty names, false flags, invalidate_toolpaths
        /// true.
        /// </summary>
        extern void FeatureCAM.IFMFeature.CopyPartLibraryAttributes([In(), MarshalAs(UnmanagedType.BStr)] string part_library_name="", 
                        [In(), MarshalAs(UnmanagedType.BStr)] string source_name="", 
                        [In()] bool feed_speed_overrides=false, 
                        [In()] bool tool_overrides=false, 
                        [In()] bool set_attributes=false, 
                        [In()] bool all_attributes=false, 
                        [In()] bool invalidate_toolpaths=true);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object FeatureCAM.IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 marks the default member in IDispatch, so late-bound callers that read the
        /// object without naming a member get Name.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001, which places Enabled with the shared feature members in the 1000s.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Read-only. 0x3ea is 1002.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only. 0x3ec is 1004.
        /// </summary>
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear to other languages as a property named Attribute
        /// (DispId 0x3ee, 1006). It has only a getter, so values are changed through SetAttribute.
        /// sub_id may be omitted.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only. 0x3f5 is 1013, which falls between GetFeatureType's 1008 and
        /// get_UserAttribute's 1014.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns, as IFMFeature, the value given to SetObject, so callers can read it with the
        /// shared feature members.
        /// </summary>
        public virtual extern IFMFeature Object { [DispId(2002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
