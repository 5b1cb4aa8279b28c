namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///  Top Level COM Feature Interface. 
    ///     All Features must inherit from this interface.
    /// </summary>
    [ComImport, Guid("BF2C6371-4783-4B6E-95BE-BB01FDABB5F9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMFeature : IFMModel
    {
        /// <summary>
        ///  Selects or deselects this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3)]
        void Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        ///  Determines whether or not this feature is planar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5)]
        bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        ///  Deletes the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Delete([Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        ///  Returns a bounding box that completely surrounds the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        ///  Bring up the feature dialog for editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed), TypeLibFunc(0x40)]
        void Edit();
        /// <summary>
        ///  Applies a change to a particular attribute of all toolpaths created by this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        ///  Get features type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        ///  Returns the location of the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1), TypeLibFunc(0x40)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        /// <summary>
        ///  Repositions the part of the feature and any toolpaths associated with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x3f2)]
        void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// Attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        ///  Applies a change to a particular attribute of all toolpaths created by this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// User Attributes
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Sets the User Attribute given by argument attr_id to the value of argument newVal for all Toolpaths created by the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        ///  Returns the coordinates of this Feature's anchor point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f8)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        ///  Sets the location for this Feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, In, DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional, In, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        ///  Checks to see whether this feature has recommended flags to create toolpaths. 
        ///     Returns the recommended flags in the form of an integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fa)]
        int AFRBeforeCreateFlags([Optional, In, DefaultParameterValue(false)] bool remove);
        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers leave off any trailing argument, and
        /// each omitted one sends its declared default. A bare call therefore passes two empty BSTR
        /// names, all four copy flags false and invalidate_toolpaths true. This member has no
        /// managed body, so the runtime marshals arguments by this declaration alone, and it has to
        /// match the COM method exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fb)]
        void CopyPartLibraryAttributes([Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string part_library_name, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string source_name, [Optional, In, DefaultParameterValue(false)] bool feed_speed_overrides, [Optional, In, DefaultParameterValue(false)] bool tool_overrides, [Optional, In, DefaultParameterValue(false)] bool set_attributes, [Optional, In, DefaultParameterValue(false)] bool all_attributes, [Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        ///  Returns the User Attributes associated with this feature and the toolpaths created by this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound callers that use the object as a plain value
        /// read or write Name. The getter and setter share the id because IDispatch tells them
        /// apart by invoke kind, so both accessors must keep DispId 0.
        /// </summary>
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Enabled can be read and written, and both accessors use 0x3e9 for the same reason as
        /// Name.
        /// </summary>
        bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so the operations collection cannot be replaced through this
        /// property. It comes back as an interface pointer.
        /// </summary>
        FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only and returned as an interface pointer, so the setup cannot be reassigned
        /// through this interface.
        /// </summary>
        FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes the C# indexer appear in metadata as a property named Attribute, with
        /// accessor get_Attribute. It is read-only, so writes go through SetAttribute, which
        /// applies to the toolpaths this feature creates. When sub_id is left out from C#,
        /// Type.Missing is sent, and the marshaller passes it as a missing-parameter VARIANT. For a
        /// string key, get_AttributeStr at 0x3f3 is the counterpart.
        /// </summary>
        [IndexerName("Attribute")] object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// This is a read-only reference to the owning document, returned as an interface pointer.
        /// </summary>
        IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    ///  COM Face Feature Interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("89E4D62E-4D2D-4E54-B388-608D99B47B4A")]
    public interface IFMFace : IFMFeature
    {
        /// <summary>
        /// These methods are inherited from IFMFeature
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// Returns true if this face is planar.
        /// It sets the elevation parameter of this face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// Deletes the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Delete([Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Returns a bounding box that completely surrounds the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Brings up the feature dialog for editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed), TypeLibFunc(0x40)]
        void Edit();
        /// <summary>
        ///  Applies a change to a particular attribute of all toolpaths created by this feature.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Returns the feature type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        /// Returns the location of the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1), TypeLibFunc(0x40)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        /// <summary>
        /// Repositions the part of the feature and any toolpaths associated
        /// with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x3f2)]
        void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// Attributes
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Applies a change to a particular attribute of all toolpaths created by this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// User Attributes
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Sets the User Attribute given by argument attr_id to the value of
        /// argument newVal for all Toolpaths created by the feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Returns the coordinates of this Feature's anchor point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f8)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// Sets the location for this Feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, In, DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional, In, DefaultParameterValue(true)] bool relativePosition, [Optional, In, DefaultParameterValue(false)] bool flipAnchor, [Out, MarshalAs(UnmanagedType.BStr), Optional] out string error_message, [Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Checks to see whether this feature has recommended flags to create toolpaths. 
        /// Returns the recommended flags in the form of an integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fa)]
        int AFRBeforeCreateFlags([Optional, In, DefaultParameterValue(false)] bool remove);
        /// <summary>
        /// This is declared again from IFMFeature with the same DispId and defaults. A ComImport
        /// interface gets vtable slots only from the members it declares itself, in declaration
        /// order. That is why the inherited members are repeated here ahead of SetThickness and
        /// SetProfileCurve. Reordering or removing one shifts every later slot, and calls then land
        /// on the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fb)]
        void CopyPartLibraryAttributes([Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string part_library_name, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string source_name, [Optional, In, DefaultParameterValue(false)] bool feed_speed_overrides, [Optional, In, DefaultParameterValue(false)] bool tool_overrides, [Optional, In, DefaultParameterValue(false)] bool set_attributes, [Optional, In, DefaultParameterValue(false)] bool all_attributes, [Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Returns the User Attributes associated with this feature and the toolpaths 
        /// created by this feature.
        /// </summary>
        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        /// <summary>
        /// Change the thickness of the face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2)]
        void SetThickness([In] double Thickness, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Change the profile curve 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d4)]
        void SetProfileCurve([In, MarshalAs(UnmanagedType.Struct)] object profile_curve, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [Optional, In, DefaultParameterValue(true)] bool invalidate_toolpaths);
    }

    /// <summary>
    ///  FACE/MILL Tool Interface
    /// </summary>
    [DefaultMember("Name"), ComImport, Guid("5E2CAB44-2035-48B0-97A9-F116701A9C22"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMFaceMill : IFMTool
    {
        /// <summary>
        ///  Creates a copy of this tool with the given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        ///  Get information needed to create a user tool as a copy of the given A1 tool
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInfoForA1ToolCopy([Out, MarshalAs(UnmanagedType.BStr)] out string tool_name, [Out, MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// Generates a holder STL from the attributes selected for this tool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f1)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
