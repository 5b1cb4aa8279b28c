/*
 * Declares four COM interfaces that let .NET code drive objects of a native automation server:
 * stock, subspindle features, surfaces and cylindrical surfaces. Each is marked ComImport, so
 * calls go through the object's vtable in the order the members are declared here. The DispId
 * values serve late-bound IDispatch callers. Every interface opens with the same Select, IsPlanar,
 * Delete and BoundingBox declarations, and IFMSurfaceCylinder repeats all six IFMSurface members
 * before its own. A derived ComImport interface does not inherit its base's vtable slots, so these
 * members must be redeclared in matching order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;

/// <summary>
/// The Guid must match the server's interface ID exactly, or the cast from a COM object to IFMStock
/// fails at run time. DefaultMember names Name as the default member for reflection-based and
/// late-bound callers.
/// </summary>
[ComImport]
[System.Reflection.DefaultMember("Name")]
[TypeLibType(4160)]
[Guid("CBD3F16E-9072-4F66-99C6-66019BB25513")]
public interface IFMStock : IFMModel
{
    /// <summary>
    /// Select, IsPlanar, Delete and BoundingBox keep the same DispIds (3, 5, 6, 9) in all four
    /// interfaces, so a late-bound call works the same on any of these objects. Reordering these
    /// declarations would shift every later vtable slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Select([In] bool Selected, [Optional][MarshalAs(UnmanagedType.Struct)][In] object exclusive);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool IsPlanar(out double elevation, [Optional][MarshalAs(UnmanagedType.Struct)][In] object normal, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ucs);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Delete([In] bool invalidate_toolpaths = true);

    /// <summary>
    /// The Optional and DefaultParameterValue pair lets C# callers omit coordinate_system, which
    /// then defaults to eCS_World. specified_ucs_or_setup is a VARIANT, so it can be left out as
    /// Type.Missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][In][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional][MarshalAs(UnmanagedType.Struct)][In] object specified_ucs_or_setup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1002)]
    void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

    /// <summary>
    /// Each coordinate is a VARIANT rather than a double, so a caller can pass Type.Missing for any
    /// of X, Y or Z instead of a number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1003)]
    void SetLocation([Optional][MarshalAs(UnmanagedType.Struct)][In] object X, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Y, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Z);

    /// <summary>
    /// One call reports every size field, whatever the stock type, and SetDimensions takes the same
    /// nine values in the same order. The StockCurve text comes back as a BSTR that the marshaler
    /// turns into a .NET string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1004)]
    void GetDimensions([Optional] out tagFMStockType stock_type, [Optional] out double Length, [Optional] out double Width, [Optional] out double Thickness, [Optional] out double OD, [Optional] out double ID, [Optional] out tagFMAxisType axis, [Optional] out int NSides, [Optional][MarshalAs(UnmanagedType.BStr)] out string StockCurve);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1005)]
    void SetDimensions([Optional][In] tagFMStockType stock_type, [Optional][In] double Length, [Optional][In] double Width, [Optional][In] double Thickness, [Optional][In] double OD, [Optional][In] double ID, [Optional][In] tagFMAxisType axis, [Optional][In] int NSides, [Optional][In][MarshalAs(UnmanagedType.BStr)] string StockCurve);

    /// <summary>
    /// ReSize takes three sizes (Xy, zminus, zplus) plus a flag choosing whether geometry moves
    /// with the stock.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(1009)]
    void ReSize([In] bool move_geometry, [In] double Xy, [In] double zminus, [In] double zplus);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1016)]
    void Get5AxisLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1017)]
    void Set5AxisLocation([Optional][MarshalAs(UnmanagedType.Struct)][In] object X, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Y, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Z);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1022)]
    void ExportToSTL([MarshalAs(UnmanagedType.BStr)][In] string stl_file_name, [Optional][MarshalAs(UnmanagedType.BStr)] out string err_msg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1023)]
    void SetStockSolid([MarshalAs(UnmanagedType.Struct)][In] object solid);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1024)]
    bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

    /// <summary>
    /// The getter and setter share DispId 1026, so late-bound callers see one IndexAxisUcs
    /// property. The two are still typed differently: the getter returns an FMUcs interface, while
    /// the setter takes a BSTR string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1026)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FMUcs get_IndexAxisUcs();

    /// <summary>
    /// This is the put half of the DispId 1026 pair. It is declared as a plain method, so C# code
    /// must call set_IndexAxisUcs directly rather than assign a property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1026)]
    void set_IndexAxisUcs([MarshalAs(UnmanagedType.BStr)][In] string pUcs);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1035)]
    void UseStockLengthAsSwissLength();

    /// <summary>
    /// SetAxisLimits takes a limit type and two min/max pairs, all after Type optional.
    /// GetAxisLimits returns the same five values in the same order, so results can be fed straight
    /// back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1038)]
    void SetAxisLimits([In] tagFMIndexLimitType Type, [Optional][In] double min1, [Optional][In] double max1, [Optional][In] double min2, [Optional][In] double max2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1039)]
    void GetAxisLimits([Optional] out tagFMIndexLimitType Type, [Optional] out double min1, [Optional] out double max1, [Optional] out double min2, [Optional] out double max2);
    /// <summary>
    /// These properties are declared after all methods, so their accessors take the last vtable
    /// slots even though their DispIds are smaller. For example, 0x3e9 is 1001, lower than
    /// GetLocation's 1002. Moving them above the methods would change the slot layout.
    /// </summary>
    tagFMStockType Type { [DispId(0x3e9)] get; }
    tagFMIndexType IndexType { [DispId(1006)] get; [DispId(1006)] [param: In] set; }
    string TouchOffSetup { [DispId(0x3f7)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    double AxisRotationalOffset { [DispId(0x3fa)] get; [DispId(0x3fa)] [param: In] set; }
}

/// <summary>
/// Besides the four shared members, this interface offers two ways to read and write attributes: by
/// the tagFMAttributeId enum, or by a string attribute name.
/// </summary>
[ComImport]
[Guid("0C7548D2-CDF9-4417-94B0-618B90572AAB")]
[TypeLibType(4160)]
public interface IFMSubspindle : IFMFeature
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Select([In] bool Selected, [Optional][MarshalAs(UnmanagedType.Struct)][In] object exclusive);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool IsPlanar(out double elevation, [Optional][MarshalAs(UnmanagedType.Struct)][In] object normal, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ucs);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Delete([In] bool invalidate_toolpaths = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][In][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional][MarshalAs(UnmanagedType.Struct)][In] object specified_ucs_or_setup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(1005)]
    void Edit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1007)]
    void SetAttribute([In] tagFMAttributeId attr_id, [Optional][MarshalAs(UnmanagedType.Struct)][In] object sub_id, [Optional][MarshalAs(UnmanagedType.Struct)][In] object newVal, [Optional][In] bool reset, [Optional][MarshalAs(UnmanagedType.Struct)][In] object invalidate_toolpaths);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1008)]
    void GetFeatureType(out tagFMFeatureType pFeatureType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(1009)]
    void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    [DispId(1010)]
    void SetLocation([Optional][MarshalAs(UnmanagedType.Struct)][In] object X, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Y, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Z);

    /// <summary>
    /// get_AttributeStr (1011) and SetAttributeStr (1012) have different DispIds, so late binding
    /// sees them as two methods, not one property. The value travels as a VARIANT, so its .NET type
    /// depends on the attribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1011)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1012)]
    void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [MarshalAs(UnmanagedType.Struct)][In] object newVal, [Optional][In] bool reset, [Optional][MarshalAs(UnmanagedType.Struct)][In] object invalidate_toolpaths);

    /// <summary>
    /// User attributes follow the same get/set split as the string-named ones, with DispIds 1014
    /// and 1015. UserAttributeAll returns them all together as one VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1014)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1015)]
    void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [MarshalAs(UnmanagedType.Struct)][In] object newVal, [Optional][In] bool reset, [Optional][MarshalAs(UnmanagedType.Struct)][In] object invalidate_toolpaths);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1016)]
    void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);

    /// <summary>
    /// The first eight location values are required. BAxisTiltAngle defaults to 90.0,
    /// relativePosition to true and flipAnchor to false when the caller leaves them out.
    /// error_message is an optional out BSTR, and a C# caller that leaves invalidate_toolpaths out
    /// passes true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1017)]
    void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional][In][DefaultParameterValue(90.0)] double BAxisTiltAngle, [Optional][In][DefaultParameterValue(true)] bool relativePosition, [Optional][In][DefaultParameterValue(false)] bool flipAnchor, [Optional][MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

    /// <summary>
    /// The @ prefix only lets the parameter be named remove. When the argument is omitted, C#
    /// passes false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1018)]
    int AFRBeforeCreateFlags([In] bool @remove = false);

    /// <summary>
    /// Every parameter has a C# default, so a bare call is valid. Each flag defaults to false
    /// except invalidate_toolpaths, which defaults to true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1019)]
    void CopyPartLibraryAttributes([In][MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In][MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1020)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object UserAttributeAll();
}

/// <summary>
/// IFMSurface declares six members. IFMSurfaceCylinder below repeats them in this order so its
/// vtable slots line up with this interface.
/// </summary>
[ComImport]
[Guid("6D3507E5-2E89-467B-9637-203F9B541178")]
[System.Reflection.DefaultMember("Name")]
[TypeLibType(4160)]
public interface IFMSurface : IFMModel
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Select([In] bool Selected, [Optional][MarshalAs(UnmanagedType.Struct)][In] object exclusive);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool IsPlanar(out double elevation, [Optional][MarshalAs(UnmanagedType.Struct)][In] object normal, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ucs);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Delete([In] bool invalidate_toolpaths = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][In][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional][MarshalAs(UnmanagedType.Struct)][In] object specified_ucs_or_setup);

    /// <summary>
    /// AddTrim takes its curves as an FMCurvePtList COM interface pointer, not as a .NET
    /// collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1001)]
    void AddTrim([MarshalAs(UnmanagedType.Interface)][In] FMCurvePtList trim_curves);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1002)]
    bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
}

/// <summary>
/// IFMSurfaceCylinder adds only two members, at DispIds 2001 and 2002, both placed after the six
/// repeated IFMSurface members.
/// </summary>
[ComImport]
[Guid("764BA1F5-B139-4073-BF47-A218D325081C")]
[System.Reflection.DefaultMember("Name")]
[TypeLibType(4160)]
public interface IFMSurfaceCylinder : IFMSurface
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void Select([In] bool Selected, [Optional][MarshalAs(UnmanagedType.Struct)][In] object exclusive);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool IsPlanar(out double elevation, [Optional][MarshalAs(UnmanagedType.Struct)][In] object normal, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ucs);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Delete([In] bool invalidate_toolpaths = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][In][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional][MarshalAs(UnmanagedType.Struct)][In] object specified_ucs_or_setup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1001)]
    void AddTrim([MarshalAs(UnmanagedType.Interface)][In] FMCurvePtList trim_curves);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1002)]
    bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

    /// <summary>
    /// GetLocation and GetDirection each return an x, y, z triple through out parameters, and each
    /// part of the triple is marked Optional for callers that need only some of them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2001)]
    void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2002)]
    void GetDirection([Optional] out double xDir, [Optional] out double yDir, [Optional] out double zDir);
}
