namespace FeatureCAM {
    using System;
    
    
    /// <summary>
    /// InteropGuid=A9AFC902-F005-4587-9CB2-D3B4FC875FA7
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A9AFC902-F005-4587-9CB2-D3B4FC875FA7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMHoleClass : IFMHole, FMHole, IFMFeature {
        
        /// <summary>
        /// Select
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Select(
                    [System.Runtime.InteropServices.In()] bool Selected, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// IsPlanar
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool IsPlanar(
                    out double elevation, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Delete
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// BoundingBox
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void BoundingBox(
                    [System.Runtime.InteropServices.Optional()] out double minX, 
                    [System.Runtime.InteropServices.Optional()] out double minY, 
                    [System.Runtime.InteropServices.Optional()] out double minZ, 
                    [System.Runtime.InteropServices.Optional()] out double maxX, 
                    [System.Runtime.InteropServices.Optional()] out double maxY, 
                    [System.Runtime.InteropServices.Optional()] out double maxZ, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Edit
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1005)]
        public virtual extern void Edit();

        /// <summary>
        /// SetAttribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1007)]
        public virtual extern void SetAttribute(    
                    [System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// GetFeatureType
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1008)]
        public virtual extern void GetFeatureType([System.Runtime.InteropServices.Out()] out tagFMFeatureType pFeatureType);

        /// <summary>
        /// GetLocation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1009)]
        public virtual extern void GetLocation(
                    [System.Runtime.InteropServices.Optional()] out double X, 
                    [System.Runtime.InteropServices.Optional()] out double Y, 
                    [System.Runtime.InteropServices.Optional()] out double Z);

        /// <summary>
        /// SetLocation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1010)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetLocation(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// get_AttributeStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// SetAttributeStr
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1012)]
        public virtual extern void SetAttributeStr(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// get_UserAttribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// SetUserAttribute
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1015)]
        public virtual extern void SetUserAttribute(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// GetFeatureLocation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1016)]
        public virtual extern void GetFeatureLocation(
                    [System.Runtime.InteropServices.Optional()] out tagFMFeatureLocationType locationType, 
                    [System.Runtime.InteropServices.Optional()] out double X, 
                    [System.Runtime.InteropServices.Optional()] out double Y, 
                    [System.Runtime.InteropServices.Optional()] out double Z, 
                    [System.Runtime.InteropServices.Optional()] out double angle, 
                    [System.Runtime.InteropServices.Optional()] out double radialLateralOffset, 
                    [System.Runtime.InteropServices.Optional()] out double radialAngle, 
                    [System.Runtime.InteropServices.Optional()] out double radialRadius, 
                    [System.Runtime.InteropServices.Optional()] out double BAxisTiltAngle, 
                    [System.Runtime.InteropServices.Optional()] out bool relativePosition, 
                    [System.Runtime.InteropServices.Optional()] out bool flipAnchor);

        /// <summary>
        /// SetFeatureLocation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1017)]
        public virtual extern void SetFeatureLocation(    
                    [System.Runtime.InteropServices.In()] tagFMFeatureLocationType locationType, 
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] double Z, 
                    [System.Runtime.InteropServices.In()] double angle, 
                    [System.Runtime.InteropServices.In()] double radialLateralOffset, 
                    [System.Runtime.InteropServices.In()] double radialAngle, 
                    [System.Runtime.InteropServices.In()] double radialRadius, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(90d)] double BAxisTiltAngle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// AFRBeforeCreateFlags
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1018)]
        public virtual extern int AFRBeforeCreateFlags([System.Runtime.InteropServices.In()] bool remove = false);

        /// <summary>
        /// CopyPartLibraryAttributes
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1019)]
        public virtual extern void CopyPartLibraryAttributes(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", 
                    [System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, 
                    [System.Runtime.InteropServices.In()] bool tool_overrides = false, 
                    [System.Runtime.InteropServices.In()] bool set_attributes = false, 
                    [System.Runtime.InteropServices.In()] bool all_attributes = false, 
                    [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// UserAttributeAll
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1020)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// Update
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2012)]
        public virtual extern void Update(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMHoleType hole_type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Diameter, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Depth, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object isThru, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Chamfer, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sink_angle_or_tap_taper, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Diameter2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Depth2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thread_depth, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object tpi_or_pitch, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thread_is_pitch, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Update2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2014)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Update2(    
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Depth, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Depth2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thread_depth, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object deltaZ, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// ToolAxisDirection
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2015)]
        public virtual extern void ToolAxisDirection(
                    [System.Runtime.InteropServices.Optional()] out double i, 
                    [System.Runtime.InteropServices.Optional()] out double j, 
                    [System.Runtime.InteropServices.Optional()] out double k);

        /// <summary>
        /// SetToolAxisDirection
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2016)]
        public virtual extern void SetToolAxisDirection(
                    [System.Runtime.InteropServices.In()] double i, 
                    [System.Runtime.InteropServices.In()] double j, 
                    [System.Runtime.InteropServices.In()] double k);

        /// <summary>
        /// Update3
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2017)]
        public virtual extern void Update3(    
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMHoleType hole_type, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Diameter, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Depth, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object isThru, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Chamfer, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object angle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Diameter2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Depth2, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thread_depth, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object tpi_or_pitch, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thread_is_metric, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object thread_is_left_hand, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.Select(
        ///                    System.Boolean Selected,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive = global::System.Reflection.Missing.Value)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.Select(
                    [System.Runtime.InteropServices.In()] bool Selected, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// This method exists to explicitly implement System.Boolean IFMFeature.IsPlanar(
        ///                    out System.Double elevation,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal = global::System.Reflection.Missing.Value,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs = global::System.Reflection.Missing.Value)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IFMFeature.IsPlanar(
                    out double elevation, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.Delete([System.Boolean invalidate_toolpaths = true])
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.Delete([System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.BoundingBox(
        ///                    out System.Double minX,
        ///                    out System.Double minY,
        ///                    out System.Double minZ,
        ///                    out System.Double maxX,
        ///                    out System.Double maxY,
        ///                    out System.Double maxZ,
        ///                    [FeatureCAM.tagFMCoordinateSpace coordinate_system = FeatureCAM.tagFMCoordinateSpace.eCS_World],
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup = global::System.Reflection.Missing.Value)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.BoundingBox(
                    [System.Runtime.InteropServices.Optional()] out double minX, 
                    [System.Runtime.InteropServices.Optional()] out double minY, 
                    [System.Runtime.InteropServices.Optional()] out double minZ, 
                    [System.Runtime.InteropServices.Optional()] out double maxX, 
                    [System.Runtime.InteropServices.Optional()] out double maxY, 
                    [System.Runtime.InteropServices.Optional()] out double maxZ, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.Edit()
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.Edit();

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.SetAttribute(    
        ///                    [FeatureCAM.tagFMAttributeId attr_id],
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id = global::System.Reflection.Missing.Value,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal = global::System.Reflection.Missing.Value,
        ///                    [System.Boolean reset],
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths = global::System.Reflection.Missing.Value)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetAttribute(    
                    [System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.GetFeatureType([System.Runtime.InteropServices.Out()] out tagFMFeatureType pFeatureType);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.GetLocation(
        ///                    out System.Double X,
        ///                    out System.Double Y,
        ///                    out System.Double Z)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.GetLocation(
                    [System.Runtime.InteropServices.Optional()] out double X, 
                    [System.Runtime.InteropServices.Optional()] out double Y, 
                    [System.Runtime.InteropServices.Optional()] out double Z);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.SetLocation(
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.SetLocation(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.SetAttributeStr(
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String attr_id,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal,
        ///                    [System.Boolean reset],
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths = global::System.Reflection.Missing.Value)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetAttributeStr(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.SetUserAttribute(
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String attr_id,
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal,
        ///                    [System.Boolean reset],
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths = global::System.Reflection.Missing.Value)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetUserAttribute(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.GetFeatureLocation(
        ///                    out FeatureCAM.tagFMFeatureLocationType locationType,
        ///                    out System.Double X,
        ///                    out System.Double Y,
        ///                    out System.Double Z,
        ///                    out System.Double angle,
        ///                    out System.Double radialLateralOffset,
        ///                    out System.Double radialAngle,
        ///                    out System.Double radialRadius,
        ///                    out System.Double BAxisTiltAngle,
        ///                    out System.Boolean relativePosition,
        ///                    out System.Boolean flipAnchor)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.GetFeatureLocation(
                    [System.Runtime.InteropServices.Optional()] out tagFMFeatureLocationType locationType, 
                    [System.Runtime.InteropServices.Optional()] out double X, 
                    [System.Runtime.InteropServices.Optional()] out double Y, 
                    [System.Runtime.InteropServices.Optional()] out double Z, 
                    [System.Runtime.InteropServices.Optional()] out double angle, 
                    [System.Runtime.InteropServices.Optional()] out double radialLateralOffset, 
                    [System.Runtime.InteropServices.Optional()] out double radialAngle, 
                    [System.Runtime.InteropServices.Optional()] out double radialRadius, 
                    [System.Runtime.InteropServices.Optional()] out double BAxisTiltAngle, 
                    [System.Runtime.InteropServices.Optional()] out bool relativePosition, 
                    [System.Runtime.InteropServices.Optional()] out bool flipAnchor);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.SetFeatureLocation(
        ///                    FeatureCAM.tagFMFeatureLocationType locationType,
        ///                    System.Double X,
        ///                    System.Double Y,
        ///                    System.Double Z,
        ///                    System.Double angle,
        ///                    System.Double radialLateralOffset,
        ///                    System.Double radialAngle,
        ///                    System.Double radialRadius,
        ///                    [System.Double BAxisTiltAngle = 90],
        ///                    [System.Boolean relativePosition = true],
        ///                    [System.Boolean flipAnchor = false],
        ///                    [out System.String error_message],
        ///                    [System.Boolean invalidate_toolpaths = true])
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.SetFeatureLocation(    
                    [System.Runtime.InteropServices.In()] tagFMFeatureLocationType locationType, 
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] double Z, 
                    [System.Runtime.InteropServices.In()] double angle, 
                    [System.Runtime.InteropServices.In()] double radialLateralOffset, 
                    [System.Runtime.InteropServices.In()] double radialAngle, 
                    [System.Runtime.InteropServices.In()] double radialRadius, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(90d)] double BAxisTiltAngle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool relativePosition, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool flipAnchor, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                    [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// This method exists to explicitly implement System.Int32 IFMFeature.AFRBeforeCreateFlags([System.Boolean remove = false])
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IFMFeature.AFRBeforeCreateFlags([System.Runtime.InteropServices.In()] bool remove = false);

        /// <summary>
        /// This method exists to explicitly implement void IFMFeature.CopyPartLibraryAttributes(
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String part_library_name = "",
        ///                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String source_name = "",
        ///                    [System.Boolean feed_speed_overrides = false],
        ///                    [System.Boolean tool_overrides = false],
        ///                    [System.Boolean set_attributes = false],
        ///                    [System.Boolean all_attributes = false],
        ///                    [System.Boolean invalidate_toolpaths = true])
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMFeature.CopyPartLibraryAttributes(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", 
                    [System.Runtime.InteropServices.In()] bool feed_speed_overrides = false, 
                    [System.Runtime.InteropServices.In()] bool tool_overrides = false, 
                    [System.Runtime.InteropServices.In()] bool set_attributes = false, 
                    [System.Runtime.InteropServices.In()] bool all_attributes = false, 
                    [System.Runtime.InteropServices.In()] bool invalidate_toolpaths = true);

        /// <summary>
        /// This method exists to explicitly implement object IFMFeature.UserAttributeAll()
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// Get and set share dispatch id 0, the standard COM default-member id, so a late-bound
        /// client that reads or assigns the object without naming a member reaches this property.
        /// The string crosses the boundary as a BSTR in both directions, and the interop marshaler
        /// allocates and frees that BSTR. There is no managed body: a value written here is stored
        /// only on the COM object, and reading it back asks that object again.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(0)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The getter and setter are a property pair on one dispatch id, so late-bound clients see
        /// a single read-write member. The bool has no MarshalAs, so COM interop's default applies
        /// and it travels as a VARIANT_BOOL rather than a four-byte Win32 BOOL. Because the
        /// property is extern, any effect that toggling it has on the feature happens on the COM
        /// side.
        /// </summary>
        public virtual extern bool Enabled { [global::System.Runtime.InteropServices.DispId(0x3e9)] get; [global::System.Runtime.InteropServices.DispId(0x3e9)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Read-only in managed code because only a getter is declared. The result is marshaled as
        /// an interface pointer and arrives wrapped in a runtime callable wrapper typed as
        /// FMOperations. Nothing here caches it, so each read makes a new call across the COM
        /// boundary, and the code shown does not promise that two reads return the same wrapper.
        /// </summary>
        public virtual extern FMOperations Operations { [global::System.Runtime.InteropServices.DispId(0x3ea)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only, like Operations: the COM interface pointer returned by the getter is wrapped
        /// as FMSetup. The proxy has no setter, so managed code cannot move the feature to another
        /// setup through this member. Any other route to such a change is not declared in this
        /// class.
        /// </summary>
        public virtual extern FMSetup Setup { [global::System.Runtime.InteropServices.DispId(0x3ec)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName gives this read-only indexer the metadata name Attribute, so it compiles to
        /// get_Attribute and keeps that name for COM and for other .NET languages, while C# code
        /// uses the this[...] syntax. The attribute id is passed as an enum value. sub_id is marked
        /// Optional and marshaled as a VARIANT, so a caller that leaves it out sends a
        /// missing-argument VARIANT for the COM object to handle. The value also comes back as a
        /// VARIANT, so callers must cast the returned object to the type the chosen attribute
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object sub_id] { [global::System.Runtime.InteropServices.DispId(0x3ee)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only; the getter marshals the owning document's COM interface pointer into an
        /// IMFGDocument wrapper. The class declares no managed field for it, so the document the
        /// feature belongs to is decided entirely by the COM object, and each read makes a fresh
        /// call across the COM boundary.
        /// </summary>
        public virtual extern IMFGDocument Document { [global::System.Runtime.InteropServices.DispId(0x3f5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
