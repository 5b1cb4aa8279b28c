/*
 * Two COM-imported coclass wrappers are declared here, and the runtime supplies every method body
 * by forwarding each call to the native object named by the class's Guid. Creating either class
 * with new asks COM to create that object. Every call then crosses the interop boundary: strings
 * travel as BSTRs, and parameters typed object travel as VARIANTs. Each DispId is the dispatch
 * identifier late-bound callers use, so it must match the native type library and cannot be
 * renumbered here. FMStockClass also carries explicit IFMModel implementations, so calls through
 * that interface reach the same native methods.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers bind through the
    /// implemented interfaces or these public virtual members. DefaultMember makes Name the member
    /// that reflection-based default-member lookup resolves to.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1CAC7F18-B237-4907-BE15-25F8EF953ACF")]
    [DefaultMember("Name")]
    public class FMStockClass : IFMStock, FMStock, IFMModel
    {
        /// <summary>
        /// Dispatch ID 3 is the same one FMSubspindleClass uses for Select. exclusive is an
        /// optional VARIANT, so when it is left out C# passes Type.Missing, which reaches COM as a
        /// missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Returns a bool and writes elevation. normal and ucs are optional VARIANT inputs, so a
        /// caller may supply only the elevation variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// invalidate_toolpaths defaults to true, so a call with no argument sends true to the
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The six bounds come back through out parameters. coordinate_system defaults to eCS_World
        /// through DefaultParameterValue, which COM callers see as well, and specified_ucs_or_setup
        /// is an optional VARIANT. The Optional flags on the outs let late-bound callers skip them,
        /// but C# callers must still supply variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Returns plain doubles, while SetLocation at 1003 takes VARIANTs, so reading and writing
        /// use different argument shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1002)]
        public virtual extern void GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);

        /// <summary>
        /// Each coordinate is a VARIANT rather than a double. A caller can therefore pass only X,
        /// and Y and Z go as Type.Missing instead of as 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1003)]
        public virtual extern void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Returns nine values in one call, in the same order SetDimensions at 1005 takes them, so
        /// values read here can be passed straight back. StockCurve is converted from a BSTR to a
        /// .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1004)]
        public virtual extern void GetDimensions([Optional, Out] out tagFMStockType stock_type, [Optional, Out] out double Length, [Optional, Out] out double Width, [Optional, Out] out double Thickness, [Optional, Out] out double OD, [Optional, Out] out double ID, [Optional, Out] out tagFMAxisType axis, [Optional, Out] out int NSides, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string StockCurve);

        /// <summary>
        /// Unlike SetLocation, these optional inputs are typed values rather than VARIANTs. An
        /// omitted one is sent as its type's default, for example 0.0 for Length and 0 for NSides,
        /// not as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1005)]
        public virtual extern void SetDimensions([In, Optional] tagFMStockType stock_type, [In, Optional] double Length, [In, Optional] double Width, [In, Optional] double Thickness, [In, Optional] double OD, [In, Optional] double ID, [In, Optional] tagFMAxisType axis, [In, Optional] int NSides, [In, Optional, MarshalAs(UnmanagedType.BStr)] string StockCurve);

        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden, which hides the method from object browsers
        /// while leaving it callable. All four arguments are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1009)]
        [TypeLibFunc(64)]
        public virtual extern void ReSize([In] bool move_geometry, [In] double Xy, [In] double zminus, [In] double zplus);

        /// <summary>
        /// Has the same three-double shape as GetLocation but its own dispatch ID. It pairs with
        /// Set5AxisLocation at 1017, which takes VARIANT coordinates the way SetLocation does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1016)]
        public virtual extern void Get5AxisLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1017)]
        public virtual extern void Set5AxisLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// stl_file_name is required. err_msg is an optional BSTR output, converted to a .NET
        /// string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1022)]
        public virtual extern void ExportToSTL([In, MarshalAs(UnmanagedType.BStr)] string stl_file_name, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string err_msg);

        /// <summary>
        /// solid is marshaled as a VARIANT, so the interop layer wraps whatever object is passed
        /// before it reaches the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1023)]
        public virtual extern void SetStockSolid([In, MarshalAs(UnmanagedType.Struct)] object solid);

        /// <summary>
        /// Unlike IsPlanar, this takes no optional inputs, and all six doubles are required out
        /// parameters alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1024)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

        /// <summary>
        /// This getter and the setter below share dispatch ID 1026 and form one COM property. The
        /// getter returns an FMUcs interface, while the setter takes a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMUcs get_IndexAxisUcs();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1026)]
        public virtual extern void set_IndexAxisUcs([In, MarshalAs(UnmanagedType.BStr)] string pUcs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1035)]
        public virtual extern void UseStockLengthAsSwissLength();

        /// <summary>
        /// Type is required and the four limits are optional doubles, so any omitted limit goes as
        /// 0.0. GetAxisLimits at 1039 returns the same five values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1038)]
        public virtual extern void SetAxisLimits([In] tagFMIndexLimitType Type, [Optional, In] double min1, [Optional, In] double max1, [Optional, In] double min2, [Optional, In] double max2);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1039)]
        public virtual extern void GetAxisLimits([Optional, Out] out tagFMIndexLimitType Type, [Optional, Out] out double min1, [Optional, Out] out double max1, [Optional, Out] out double min2, [Optional, Out] out double max2);

        /// <summary>
        /// The explicit IFMModel implementations carry no DispId and are reached only through an
        /// IFMModel reference. The runtime routes each one to the native object through that
        /// interface's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMModel.Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Has the same shape as the public IsPlanar, so a call through IFMModel and a direct call
        /// take identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IFMModel.IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// C# takes default argument values from the compile-time type at the call site. Calls
        /// through an IFMModel reference therefore use IFMModel's declared default, not the true
        /// written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMModel.Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// coordinate_system keeps its eCS_World default through DefaultParameterValue, just as the
        /// public BoundingBox does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMModel.BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// 0x3e9 is 1001. The property is read-only because no setter is declared.
        /// </summary>
        public virtual extern tagFMStockType Type { [DispId(0x3e9)] get; }
        /// <summary>
        /// The getter and setter share dispatch ID 1006, so COM sees a single read-write property.
        /// </summary>
        public virtual extern tagFMIndexType IndexType { [DispId(1006)] get; [DispId(1006)] [param: In] set; }
        /// <summary>
        /// 0x3f7 is 1015, and both accessors marshal the string as a BSTR.
        /// </summary>
        public virtual extern string TouchOffSetup { [DispId(0x3f7)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3f7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3fa is 1018, used by both accessors.
        /// </summary>
        public virtual extern double AxisRotationalOffset { [DispId(0x3fa)] get; [DispId(0x3fa)] [param: In] set; }
    }

    /// <summary>
    /// Follows the same coclass pattern without a DefaultMember attribute. Name at DispId 0 serves
    /// as the dispatch default value instead.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("53CCB939-4B50-4773-AA57-2D703372DCAE")]
    public class FMSubspindleClass : IFMSubspindle, FMSubspindle
    {
        /// <summary>
        /// Dispatch IDs 3, 5, 6 and 9 repeat those of FMStockClass, so late-bound code can call
        /// these four methods the same way on either object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// The FHidden flag (64) hides Edit from browsers. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(1005)]
        public virtual extern void Edit();

        /// <summary>
        /// attr_id is required. sub_id, newVal and invalidate_toolpaths are VARIANTs, and reset is
        /// a bool that goes as false when omitted. Here invalidate_toolpaths is a VARIANT rather
        /// than Delete's bool defaulting to true, so omitting it sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1007)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The feature type comes back through an out parameter, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1008)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);

        /// <summary>
        /// GetLocation and SetLocation below both carry FHidden, unlike their visible counterparts
        /// on FMStockClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(1009)]
        public virtual extern void GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(1010)]
        public virtual extern void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Looks up an attribute by string key and returns its VARIANT as object. SetAttributeStr
        /// at 1012 is the writing counterpart, where newVal is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1012)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// User attributes use their own pair, 1014 for reading and 1015 for writing.
        /// UserAttributeAll at 1020 returns them all as one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1015)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Returns eleven values in the same order SetFeatureLocation at 1017 takes them, so they
        /// can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1016)]
        public virtual extern void GetFeatureLocation([Optional, Out] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z, [Optional, Out] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Optional, Out] out double radialRadius, [Optional, Out] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);

        /// <summary>
        /// The eight positional inputs are required. For example, a call giving those eight plus
        /// out error_message sends BAxisTiltAngle 90.0, relativePosition true, flipAnchor false and
        /// invalidate_toolpaths true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1017)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, Out, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The @ prefix lets the parameter be named remove. It defaults to false, and the int
        /// result passes back unchanged from the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1018)]
        public virtual extern int AFRBeforeCreateFlags([In] bool @remove = false);

        /// <summary>
        /// Every parameter has a default. The bools default to false except invalidate_toolpaths,
        /// which defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1019)]
        public virtual extern void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Takes no arguments and returns the native VARIANT converted to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound code that reads the object itself as a value
        /// gets Name.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// 0x3e9 is 1001, the same number as FMStockClass.Type. Dispatch IDs are scoped per
        /// interface, so the two do not clash.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// 0x3ea is 1002. Read-only, it returns an interface pointer wrapped as FMOperations.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 0x3ec is 1004, and the property is read-only.
        /// </summary>
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer to other languages as Attribute. It is read-only at
        /// 0x3ee, which is 1006, and sub_id is an optional VARIANT. SetAttribute at 1007 takes the
        /// same attr_id and sub_id.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// 0x3f5 is 1013. The property is read-only and returns an IMFGDocument interface.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
