#pragma warning disable CS1591

namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a Line in the Features model.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType((short)4160)]
    [Guid("5720560f-4897-4c44-91fa-e8612fd5a19a")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFMLine : IFMModel
    {
        /// <summary>
        /// Selects or deselects an object.  Selections are combined with previous selections made during
        ///  this session. Use 'exclusive' to limit the selection to this object.
        /// </summary>
        /// <param name="Selected">Selects (true) or deselects (false) the object.</param>
        /// <param name="exclusive">Selects exclusively.</param>
        [DispId(3)]
        void Select(bool Selected, [Optional] object exclusive);

        /// <summary>
        /// Determines if an object is co-planar and gets its elevation relative to a plane.
        /// </summary>
        /// <param name="elevation">Distance along the plane's normal to the base of the object.</param>
        /// <param name="normal">Input: normal to the plane.</param>
        /// <param name="ucs">Input: plane's UCS.</param>
        /// <returns>Returns true if the object is co-planar; false if not.</returns>
        [DispId(5)]
        bool IsPlanar(out double elevation, [Optional] object normal, [Optional] object ucs);

        /// <summary>
        /// Deletes the model.
        /// </summary>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths.</param>
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Bounding box of an object.
        /// </summary>
        /// <param name="minX">Output min X-axis value.</param>
        /// <param name="minY">Output min Y-axis value.</param>
        /// <param name="minZ">Output min Z-axis value.</param>
        /// <param name="maxX">Output max X-axis value.</param>
        /// <param name="maxY">Output max Y-axis value.</param>
        /// <param name="maxZ">Output max Z-axis value.</param>
        /// <param name="coordinate_system">Input coordinate system.</param>
        /// <param name="specified_ucs_or_setup">User-specified UCS or Setup.</param>
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional] tagFMCoordinateSpace coordinate_system, [Optional] object specified_ucs_or_setup);

        /// <summary>
        /// Gets the line's endpoints.
        /// </summary>
        /// <param name="pX1">The X value of the first point.</param>
        /// <param name="pY1">The Y value of the first point.</param>
        /// <param name="pZ1">The Z value of the first point.</param>
        /// <param name="pX2">The X value of the second point.</param>
        /// <param name="pY2">The Y value of the second point.</param>
        /// <param name="pZ2">The Z value of the second point.</param>
        [DispId(1001)]
        [TypeLibFunc((short)64)]
        void GetEndpoints(out double pX1, out double pY1, out double pZ1, [MarshalAs(UnmanagedType.Struct)] out object pX2, [MarshalAs(UnmanagedType.Struct)] out object pY2, [MarshalAs(UnmanagedType.Struct)] out object pZ2);

        /// <summary>
        /// Sets the line's endpoints.
        /// </summary>
        /// <param name="X1">The new X value of the first point.</param>
        /// <param name="Y1">The new Y value of the first point.</param>
        /// <param name="Z1">The new Z value of the first point.</param>
        /// <param name="X2">The new X value of the second point.</param>
        /// <param name="Y2">The new Y value of the second point.</param>
        /// <param name="Z2">The new Z value of the second point.</param>
        [DispId(1002)]
        void SetEndpoints([In, Optional] [MarshalAs(UnmanagedType.Struct)] object X1, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object Y1, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object Z1, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object X2, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object Y2, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object Z2);

        /// <summary>
        /// Gets the coordinates of the endpoints of a line segment and indicates whether these endpoints have been clipped.
        /// </summary>
        /// <param name="pX1">Output: X coordinate of first point of line segment.</param>
        /// <param name="pY1">Output: Y coordinate of first point of line segment.</param>
        /// <param name="pZ1">Output: Z coordinate of first point of line segment.</param>
        /// <param name="pX2">Output: X coordinate of second point of line segment.</param>
        /// <param name="pY2">Output: Y coordinate of second point of line segment.</param>
        /// <param name="pZ2">Output: Z coordinate of second point of line segment.</param>
        /// <param name="pt1_is_clipped">
        ///   <para>Output: Indicates if point (start point of line segment) is clipped or not.</para>
        /// </param>
        /// <param name="pt2_is_clipped">
        ///   <para>Output: Indicates if point (end point of line segment) is clipped or not.</para>
        /// </param>
        [DispId(1003)]
        void GetEndpoints2([Optional] out double pX1, [Optional] out double pY1, [Optional] out double pZ1, [Optional] out double pX2, [Optional] out double pY2, [Optional] out double pZ2, [Optional] out bool pt1_is_clipped, [Optional] out bool pt2_is_clipped);

        /// <summary>
        /// Determines if an object is co-planar; if so, gets the plane's normal vector.
        /// </summary>
        /// <param name="pX1">Output: X value.</param>
        /// <param name="pY1">Output: Y value.</param>
        /// <param name="pZ1">Output: Z value.</param>
        /// <param name="normlX">Output: X component of plane normal.</param>
        /// <param name="normlY">Output: Y component of plane normal.</param>
        /// <param name="normlZ">Output: Z component of plane normal.</param>
        /// <returns>Returns true if the object is co-planar; false if not.</returns>
        [DispId(1004)]
        bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
    }

    /// <summary>
    /// A linear pattern of features.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("2d4fe983-3c69-4dfd-af78-6c1044808731")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFMLinearPattern : IFMFeature
    {
        #region IFMModel

        /// <summary>
        /// Selects or deselects an object.  Selections are combined with previous selections made during
        ///  this session. Use 'exclusive' to limit the selection to this object.
        /// </summary>
        /// <param name="Selected">Selects (true) or deselects (false) the object.</param>
        /// <param name="exclusive">Selects exclusively.</param>
        [DispId(3)]
        void Select(bool Selected, [Optional] object exclusive);

        /// <summary>
        /// Determines if an object is co-planar and gets its elevation relative to a plane.
        /// </summary>
        /// <param name="elevation">Distance along the plane's normal to the base of the object.</param>
        /// <param name="normal">Input: normal to the plane.</param>
        /// <param name="ucs">Input: plane's UCS.</param>
        /// <returns>Returns true if the object is co-planar; false if not.</returns>
        [DispId(5)]
        bool IsPlanar(out double elevation, [Optional] object normal, [Optional] object ucs);

        /// <summary>
        /// Deletes the model.
        /// </summary>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths.</param>
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Bounding box of an object.
        /// </summary>
        /// <param name="minX">Output min X-axis value.</param>
        /// <param name="minY">Output min Y-axis value.</param>
        /// <param name="minZ">Output min Z-axis value.</param>
        /// <param name="maxX">Output max X-axis value.</param>
        /// <param name="maxY">Output max Y-axis value.</param>
        /// <param name="maxZ">Output max Z-axis value.</param>
        /// <param name="coordinate_system">Input coordinate system.</param>
        /// <param name="specified_ucs_or_setup">User-specified UCS or Setup.</param>
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional] tagFMCoordinateSpace coordinate_system, [Optional] object specified_ucs_or_setup);

        #endregion

        /// <summary>
        /// Brings up the feature's definition dialog.
        /// </summary>
        [DispId(1005)]
        [TypeLibFunc((short)64)]
        void Edit();

        /// <summary>
        /// Sets an Attribute.
        /// </summary>
        /// <param name="attr_id">Identifier of the Attribute.</param>
        /// <param name="sub_id">Sub-identifier of the Attribute.</param>
        /// <param name="newVal">New attribute value.</param>
        /// <param name="reset">True to reset the drive value.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(1007)]
        void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In] [MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In] [MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Returns a feature's type.
        /// </summary>
        /// <param name="pFeatureType">Feature type enumerator.</param>
        [DispId(1008)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);

        /// <summary>
        /// Returns a feature's location.
        /// </summary>
        /// <param name="X">Output: value of X.</param>
        /// <param name="Y">Output: value of Y.</param>
        /// <param name="Z">Output: value of Z.</param>
        [DispId(1009)]
        [TypeLibFunc((short)64)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

        /// <summary>
        /// Sets a feature's location.
        /// </summary>
        /// <param name="X">New X value.</param>
        /// <param name="Y">New Y value.</param>
        /// <param name="Z">New Z value.</param>
        [DispId(1010)]
        [TypeLibFunc((short)64)]
        void SetLocation([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object X, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Y, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Queries an Attribute by string.
        /// </summary>
        /// <param name="attr_id">Attribute id string.</param>
        /// <returns>Attribute value.</returns>
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Sets an attribute using a string.
        /// </summary>
        /// <param name="attr_id">Attribute id string.</param>
        /// <param name="newVal">New attribute value.</param>
        /// <param name="reset">True to reset the drive value.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(1012)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Queries a user-defined attribute value by string.
        /// </summary>
        /// <param name="attr_id">User-defined Attribute id string.</param>
        /// <returns>Attribute value</returns>
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Sets a user-defined attribute using a string.
        /// </summary>
        /// <param name="attr_id">User-defined attribute id string.</param>
        /// <param name="newVal">New attribute value.</param>
        /// <param name="reset">True to reset the drive value.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(1015)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Gets a feature's location and orientation.
        /// </summary>
        /// <param name="locationType">Output: type of anchor point.</param>
        /// <param name="X">Output: X position of the anchor.</param>
        /// <param name="Y">Output: Y position of the anchor.</param>
        /// <param name="Z">Output: Z position of the anchor.</param>
        /// <param name="angle">Output: Orientation angle of the feature.</param>
        /// <param name="radialLateralOffset">Output: Radial lateral offset.</param>
        /// <param name="radialAngle">Output: Radial angle.</param>
        /// <param name="radialRadius">Output: Radial radius.</param>
        /// <param name="BAxisTiltAngle">Output: B axis tilt angle.</param>
        /// <param name="relativePosition">Output: True if the position is relative.</param>
        /// <param name="flipAnchor">Output: True if the anchor is flipped.</param>
        [DispId(1016)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

        /// <summary>
        /// Sets feature location and orientation.
        /// </summary>
        /// <param name="locationType">Type of anchor point.</param>
        /// <param name="X">The new X position of the anchor.</param>
        /// <param name="Y">The new Y position of the anchor.</param>
        /// <param name="Z">The new Z position of the anchor.</param>
        /// <param name="angle">The orientation angle of the feature.</param>
        /// <param name="radialLateralOffset">Radial lateral offset.</param>
        /// <param name="radialAngle">Radial angle.</param>
        /// <param name="radialRadius">Radial radius.</param>
        /// <param name="BAxisTiltAngle">B axis tilt angle.</param>
        /// <param name="relativePosition">True if the position is relative.</param>
        /// <param name="flipAnchor">True to flip the anchor.</param>
        /// <param name="error_message">Output: On error, contains an error message.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(1017)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, DefaultParameterValue(90d)] [In] double BAxisTiltAngle, [Optional, DefaultParameterValue(true)] [In] bool relativePosition, [Optional, DefaultParameterValue(false)] [In] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the flags used before adding the feature to the model.
        /// </summary>
        /// <param name="remove">Remove flag; default is false.</param>
        [DispId(1018)]
        int AFRBeforeCreateFlags([In] bool remove = false);

        /// <summary>
        /// Copies attributes from the part library.
        /// </summary>
        /// <param name="part_library_name">Part library to derive the information from.</param>
        /// <param name="source_name">Item name in the specified library to derive the information from.</param>
        /// <param name="feed_speed_overrides">Whether or not to use feeds and speeds.</param>
        /// <param name="tool_overrides">Whether or not to use tool information and parameters.</param>
        /// <param name="set_attributes">Whether or not to set attributes.</param>
        /// <param name="all_attributes">Whether or not to set the other part library attributes.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(1019)]
        void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns all user attributes.
        /// </summary>
        /// <returns>List of user defined attributes</returns>
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();

        /// <summary>
        /// Sets the feature used by the pattern.
        /// </summary>
        /// <param name="Feature">The feature.</param>
        /// <param name="error_message">Output: If an error occurs, contains the message.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(2001)]
        void SetObject([In, MarshalAs(UnmanagedType.Struct)] object Feature, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Sets the number of the pattern.
        /// </summary>
        /// <param name="Number">The new number.</param>
        /// <param name="error_message">Output: If an error occurs, contains the message.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(2003)]
        void SetNumber([In] int Number, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Sets the angle of the linear pattern.
        /// </summary>
        /// <param name="angle">The new angle.</param>
        /// <param name="error_message">Output: If an error occurs, contains the message.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(2005)]
        void SetAngle([In] double angle, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Sets the spacing of the pattern.
        /// </summary>
        /// <param name="Spacing">New spacing.</param>
        /// <param name="error_message">Output: If an error occurs, contains the message.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(2007)]
        void SetSpacing([In] double Spacing, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Sets whether to use local offsets.
        /// </summary>
        /// <param name="newVal">True to use local offset.</param>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths for the feature.</param>
        [DispId(2009)]
        void SetLocalOffset([In] bool newVal, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Collapses or expands the pattern's members.
        /// </summary>
        /// <param name="newVal">Collapses the object if true; otherwise expands if false.</param>
        [DispId(2010)]
        void Collapse([In] bool newVal);
        /// <summary>
        /// Read-only access to the feature that the pattern repeats. It has no setter because the
        /// value is changed only through SetObject (DispId 2001). SetObject takes the feature as a
        /// VARIANT, can return a message in error_message and can invalidate toolpaths. This getter
        /// returns the feature as an interface pointer typed IFMFeature. Late-bound callers reach
        /// it through DispId 2002, so that number must stay unique within this interface.
        /// Early-bound calls go through the vtable instead, and in a ComImport interface the slots
        /// follow the order in which members are declared. For that reason this property must stay
        /// after Collapse, and no member above it may be added, removed or reordered. The same rule
        /// is why Select, IsPlanar, Delete and BoundingBox are declared again at the top of this
        /// interface even though they also appear in IFMModel.
        /// </summary>
        IFMFeature Object { [DispId(2002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A single model.
    /// </summary>
    [ComImport]
    [Guid("862ce427-587c-4ca5-a247-766c53a06a34")]
    [TypeLibType((short)4160)]
    [DefaultMember("Name")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFMModel
    {
        /// <summary>
        /// Selects or deselects an object.
        /// </summary>
        /// <param name="Selected">Selects (true) or deselects (false) the object.</param>
        /// <param name="exclusive">Selects exclusively.</param>
        [DispId(3)]
        void Select(bool Selected, [Optional] object exclusive);

        /// <summary>
        /// Determines if an object is co-planar and gets its elevation relative to a plane.
        /// </summary>
        /// <param name="elevation">Distance along the plane's normal to the base of the object.</param>
        /// <param name="normal">Input: normal to the plane.</param>
        /// <param name="ucs">Input: plane's UCS.</param>
        /// <returns>Returns true if the object is co-planar; false if not.</returns>
        [DispId(5)]
        bool IsPlanar(out double elevation, [Optional] object normal, [Optional] object ucs);

        /// <summary>
        /// Deletes the model.
        /// </summary>
        /// <param name="invalidate_toolpaths">True to invalidate toolpaths.</param>
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Bounding box of an object.
        /// </summary>
        /// <param name="minX">Output min X-axis value.</param>
        /// <param name="minY">Output min Y-axis value.</param>
        /// <param name="minZ">Output min Z-axis value.</param>
        /// <param name="maxX">Output max X-axis value.</param>
        /// <param name="maxY">Output max Y-axis value.</param>
        /// <param name="maxZ">Output max Z-axis value.</param>
        /// <param name="coordinate_system">Input coordinate system.</param>
        /// <param name="specified_ucs_or_setup">User-specified UCS or Setup.</param>
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [DefaultParameterValue(tagFMCoordinateSpace.eCS_World), Optional] tagFMCoordinateSpace coordinate_system, [Optional] object specified_ucs_or_setup);
    }

    /// <summary>
    /// A collection of Models.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("6972991e-b666-479a-8fda-731f78185306")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFMModels : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets an FMModel object from the index.
        /// </summary>
        /// <param name="index">one-based index value or string key of the element to retrieve.</param>
        /// <returns>FMModel object corresponding to the element.</returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// Creates an Enumerator for the collection.
        /// </summary>
        /// <returns>An enumerator over the collection.</returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Translates the models and creates copies.
        /// </summary>
        /// <param name="makeCopy">True to make a copy.</param>
        /// <param name="keepLink">True to keep the link.</param>
        /// <param name="numCopies">The number of copies.</param>
        /// <param name="XDist">The X distance.</param>
        /// <param name="YDist">The Y distance.</param>
        /// <param name="ZDist">The Z distance.</param>
        [DispId(6)]
        void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);

        /// <summary>
        /// Rotates the models and creates copies.
        /// </summary>
        /// <param name="makeCopy">True to make a copy.</param>
        /// <param name="keepLink">True to keep the link.</param>
        /// <param name="numCopies">The number of copies.</param>
        /// <param name="angle">The rotation angle.</param>
        /// <param name="rotate_type">The type of rotation.</param>
        /// <param name="XCenter">The X center of the rotation.</param>
        /// <param name="YCenter">The Y center of the rotation.</param>
        /// <param name="ZCenter">The Z center of the rotation.</param>
        /// <param name="line">The line to rotate about.</param>
        [DispId(7)]
        void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object XCenter, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object YCenter, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ZCenter, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object line);

        /// <summary>
        /// Scales the models and creates copies.
        /// </summary>
        /// <param name="makeCopy">True to make a copy.</param>
        /// <param name="keepLink">True to keep the link.</param>
        /// <param name="numCopies">The number of copies.</param>
        /// <param name="scaleX">The X scale factor.</param>
        /// <param name="scaleY">The Y scale factor.</param>
        /// <param name="scaleZ">The Z scale factor.</param>
        /// <param name="XCenter">The X center of the scale.</param>
        /// <param name="YCenter">The Y center of the scale.</param>
        /// <param name="ZCenter">The Z center of the scale.</param>
        [DispId(8)]
        void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);

        /// <summary>
        /// Reflects the models and creates copies.
        /// </summary>
        /// <param name="makeCopy">True to make a copy.</param>
        /// <param name="keepLink">True to keep the link.</param>
        /// <param name="numCopies">The number of copies.</param>
        /// <param name="reflect_type">The type of reflection.</param>
        /// <param name="xyz">Where to reflect the model.</param>
        /// <param name="line">The line to reflect about.</param>
        [DispId(9)]
        void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [Optional][In][MarshalAs(UnmanagedType.Struct)] object xyz, [Optional][In][MarshalAs(UnmanagedType.Struct)] object line);

        /// <summary>
        /// Transforms the models to a UCS.
        /// </summary>
        /// <param name="makeCopy">True to make a copy.</param>
        /// <param name="keepLink">True to keep the link.</param>
        /// <param name="numCopies">The number of copies.</param>
        /// <param name="ucs_type">The type of ucs transformation.</param>
        /// <param name="ucs">The UCS.</param>
        [DispId(10)]
        void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In] [MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Bounding box of the models.
        /// </summary>
        /// <param name="minX">Output min X-axis value.</param>
        /// <param name="minY">Output min Y-axis value.</param>
        /// <param name="minZ">Output min Z-axis value.</param>
        /// <param name="maxX">Output max X-axis value.</param>
        /// <param name="maxY">Output max Y-axis value.</param>
        /// <param name="maxZ">Output max Z-axis value.</param>
        /// <param name="coordinate_system">Input coordinate system.</param>
        /// <param name="specified_ucs_or_setup">User-specified UCS or Setup.</param>
        [DispId(11)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [DefaultParameterValue(tagFMCoordinateSpace.eCS_World), In, Optional] tagFMCoordinateSpace coordinate_system, [In, Optional] object specified_ucs_or_setup);
    }

    /// <summary>
    /// Collection of operation-tool maps.
    /// </summary>
    [ComImport]
    [Guid("fbaa15b3-8bd8-4c25-965c-40c2f2cdabbc")]
    [TypeLibType((short)4160)]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFMOperToolMaps : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets an FMOperToolMap object from the key.
        /// </summary>
        /// <param name="index">one-based index value or string key of the element to retrieve.</param>
        /// <returns>FMOperToolMap object corresponding to the element.</returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMOperToolMap Item([In, MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// Creates an Enumerator for the collection.
        /// </summary>
        /// <returns>An enumerator over the collection.</returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

#pragma warning restore CS1591
