/*
 * Declares COM interop interfaces for configurations, counterbore and countersink tools, curves,
 * curve point lists and command bars with their controls, all bound to an external COM server.
 * Each method is marked InternalCall on a ComImport interface, so the runtime forwards the call to
 * the COM object and no managed body exists. The interfaces are dual, so managed callers bind by
 * vtable slot and the member order inside each interface must match the server's layout; moving or
 * inserting a member shifts every later slot. Collection interfaces pair an Item member at
 * dispatch ID 0 with a marshaled enumerator at dispatch ID -4, which lets foreach walk them.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// TypeLibType 4160 combines the dual and dispatchable type flags, so this interface can be
    /// called through its vtable or late bound through IDispatch by dispatch ID.
    /// </summary>
    [Guid("363CA750-85C8-4650-BF66-CF69D019A162")]
    [TypeLibType(4160)]
    [DefaultMember("Name")]
    [ComImport]
    public interface IFMConfiguration
    {
        /// <summary>
        /// The object argument is marshaled as a VARIANT, so whatever the caller passes is wrapped
        /// before it reaches the server.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyConfiguration([In][MarshalAs(UnmanagedType.Struct)] object source_config);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefaultConfiguration();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.BStr)] string file_name, [Optional][In] bool overwrite_file);
    }

    [Guid("D97151A7-2CEF-490C-B7B3-B5F3CE67B89A")]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(4160)]
    public interface IFMConfigurations : IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 is the COM default value member, which is why DefaultMember names Item;
        /// index travels as a VARIANT, so the kinds of index accepted are decided by the server.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMConfiguration Item([In][MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator ID, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator for managed enumeration.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMConfiguration AddConfiguration([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.BStr)] string file_name);
    }

    [Guid("B360BABF-0FAA-4837-AF40-EC8A478F72D3")]
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(4160)]
    public interface IFMCounterBore : IFMTool
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// TypeLibFunc 64 is the hidden function flag, so type library browsers do not list this
        /// member even though it stays callable.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// Dispatch IDs are scoped to each interface, so this 1010 must match this interface's own
        /// server table and is independent of the countersink's 1009.
        /// </summary>
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }

    [Guid("376CFC61-C587-4049-9651-D727B976BE7F")]
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType(4160)]
    public interface IFMCounterSink : IFMTool
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// The three out parameters are filled by the server; the two strings arrive as BSTRs that
        /// the marshaler turns into managed strings.
        /// </summary>
        [DispId(18)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }

    [DefaultMember("Name")]
    [Guid("D0DE37E9-4E20-49D4-8F15-1C5613B7D831")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IFMCurve : IFMModel
    {
        /// <summary>
        /// The exclusive argument is an optional VARIANT, so callers may omit it and the server
        /// receives a missing value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In] bool Selected, [Optional][In][MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// The elevation comes back through the out parameter, while normal and ucs are optional
        /// VARIANT inputs.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar(out double elevation, [In][Optional][MarshalAs(UnmanagedType.Struct)] object normal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// DefaultParameterValue makes an omitted invalidate_toolpaths arrive as true.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([Optional][DefaultParameterValue(true)][In] bool invalidate_toolpaths);
        /// <summary>
        /// Every coordinate output is optional, and coordinate_system defaults to eCS_World when
        /// omitted; specified_ucs_or_setup is a VARIANT.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)][In] tagFMCoordinateSpace coordinate_system, [In][Optional][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// All six endpoint outputs are optional, so callers may request only the coordinates they
        /// need.
        /// </summary>
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndpoints([Optional] out double startX, [Optional] out double startY, [Optional] out double startZ, [Optional] out double endX, [Optional] out double endY, [Optional] out double endZ);
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reverse();
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartPoint([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Marked hidden by TypeLibFunc 64 like the other flagged members here.
        /// </summary>
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGCurve MakeTempCurve();
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModels ToGeometry();
        /// <summary>
        /// When omitted, Type defaults to eCSRT_ArcLineApprox and splineDegree to 3, and the
        /// Tolerance default is passed unchanged for the server to interpret; msg returns a BSTR.
        /// </summary>
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SmoothReduce([In][Optional][DefaultParameterValue(999888777.0)] double Tolerance, [Optional][DefaultParameterValue(tagFMCurveSmoothReduceType.eCSRT_ArcLineApprox)][In] tagFMCurveSmoothReduceType Type, [In][Optional][DefaultParameterValue(3)] int splineDegree, [Optional][MarshalAs(UnmanagedType.BStr)] out string msg);
        /// <summary>
        /// Unlike IsPlanar, this overload returns the point and normal components through six
        /// required out parameters.
        /// </summary>
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        bool IsPartOfFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModels ToGeometry2();
    }

    [Guid("554EB8BF-CA7E-476F-8C3F-8DAD4729CB71")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IFMCurvePtList
    {
        /// <summary>
        /// The int result is produced by the server.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddPt([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// These are C# default parameters, so an omitted normal becomes (0, 0, 1), the positive Z
        /// axis, for the arc plane.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddArc([In] double X, [In] double Y, [In] double Z, [In] double centerX, [In] double centerY, [In] double centerZ, [In] bool clock_wise, [In] double normalX = 0.0, [In] double normalY = 0.0, [In] double normalZ = 1.0);
        /// <summary>
        /// Omitting closed passes true.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurve AddCurveFromPtList([In] bool closed = true);
        /// <summary>
        /// With no arguments the call passes eSCT_OpenInterpolation and uneven_spacing true.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurve AddSplineCurveFromPtList([In] tagFMSplineCurveType Type = tagFMSplineCurveType.eSCT_OpenInterpolation, [In] bool uneven_spacing = true);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastPt(out double X, out double Y, out double Z);
        /// <summary>
        /// The three offsets are sent as plain doubles with no defaults.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddPtRelative([In] double offsetX, [In] double offsetY, [In] double offsetZ);
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurve Polyline();
        /// <summary>
        /// The knots are passed as a VARIANT, so the array shape and element type accepted are
        /// decided by the server.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurve AddNurbCurve([In] int order_, [In][MarshalAs(UnmanagedType.Struct)] object knots_);
        /// <summary>
        /// Takes a fourth coordinate W alongside X, Y and Z.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddWPt([In] double X, [In] double Y, [In] double Z, [In] double W);
        [TypeLibFunc(64)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurve Polyline2d();
    }

    /// <summary>
    /// DefaultMember makes Caption the member reached when a late-bound caller uses the control
    /// object itself as a value.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("5287D235-1BC6-4D14-9534-227F16F063A6")]
    [DefaultMember("Caption")]
    [ComImport]
    public interface IFMCmdBarCtrl
    {
        /// <summary>
        /// Both bar and before are optional VARIANTs; the result is returned as a new interface
        /// pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMCmdBarCtrl Copy([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Execute();
        /// <summary>
        /// Takes the same optional bar and before VARIANTs as Copy and returns an interface
        /// pointer.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMCmdBarCtrl Move([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);
    }

    [Guid("D0917B3B-7A3E-4200-843B-BC38B0AF7937")]
    [DefaultMember("Item")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IFMCmdBarCtrls : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMCmdBarCtrl Item([In][MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// All four arguments are optional VARIANTs, so any subset may be supplied and the rest
        /// reach the server as missing values.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMCmdBarCtrl Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Type, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ID, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Parameter, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
    }

    [Guid("5923257D-7C67-411F-9EB1-0E4382FAF674")]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IFMCmdBars : IEnumerable
    {
        /// <summary>
        /// The index is a VARIANT handed to the server unchanged, as in the other collections' Item
        /// members.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCmdBar Item([In][MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Name, position and temporary are all optional VARIANTs, so Add can be called with no
        /// arguments.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FMCmdBar Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Name, [Optional][In][MarshalAs(UnmanagedType.Struct)] object position, [Optional][In][MarshalAs(UnmanagedType.Struct)] object temporary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void reset();
        /// <summary>
        /// Type, ID and Visible are optional VARIANT search criteria.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFMCmdBarCtrl FindControl([Optional][In][MarshalAs(UnmanagedType.Struct)] object Type, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ID, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Visible);
        /// <summary>
        /// Enumeration works as in the other collections through dispatch ID -4 and the same custom
        /// marshaler.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Both names cross as BSTRs and button_id is passed as a tagFMMacroButtonFaceId value.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateButton([In][MarshalAs(UnmanagedType.BStr)] string bar_name, [In][MarshalAs(UnmanagedType.BStr)] string button_name, [In] tagFMMacroButtonFaceId button_id);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteButton([In][MarshalAs(UnmanagedType.BStr)] string bar_name, [In][MarshalAs(UnmanagedType.BStr)] string button_name);
        /// <summary>
        /// Both image paths cross as BSTRs alongside the bar and button names.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCustomButton([In][MarshalAs(UnmanagedType.BStr)] string bar_name, [In][MarshalAs(UnmanagedType.BStr)] string button_name, [In][MarshalAs(UnmanagedType.BStr)] string small_path, [In][MarshalAs(UnmanagedType.BStr)] string large_path);
    }
}
