/*
 * Declares the dispatch interface through which the host raises application events to a sink.
 * These cover the document lifecycle, hole and side recognition, simulation gouges, NC output,
 * user features and operations, feed and speed, and annotation text. Because the interface is
 * IDispatch-only, the host reaches each member by DispId, so the DispIds must stay as declared,
 * while member names and order play no part. Every member returns void, so out and ref parameters
 * are the only way a handler can hand values back. Members ending in 2 repeat an earlier event but
 * take IMFGDocument in place of FMDocument.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch means calls arrive through IDispatch::Invoke, so no vtable layout is
    /// relied on. The GUID must match the host's event interface for a sink to be connected.
    /// </summary>
    [ComImport, TypeLibType((short) ((ushort) 0x1010)), Guid("1F507C48-48F6-4B31-B183-D3FABA8EA736"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IApplicationEvents
    {
        /// <summary>
        /// The first four events pass only the document, as FMDocument. Their IMFGDocument twins
        /// are DispIds 0x15 to 0x18.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void DocumentOpen([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void DocumentNew([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void DocumentActivate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void DocumentDeactivate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);
        /// <summary>
        /// Cancel is an out parameter, so C# makes a handler assign it on every path before
        /// returning. Whatever value it holds at return is what the host receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void DocumentBeforeClose([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, out bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void DocumentBeforePrint([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, out bool Cancel);
        /// <summary>
        /// SaveAsUI is input only. Cancel follows the same out rule as in DocumentBeforeClose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void DocumentBeforeSave([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] bool SaveAsUI, out bool Cancel);
        /// <summary>
        /// Color arrives as a plain int alongside the created hole feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void HoleRecogAfterCreate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature hole, [In] int Color);
        /// <summary>
        /// The recognized dimensions come in through ref parameters, and whatever the handler
        /// leaves in them goes back to the host. create_type is out, so a handler that wants no
        /// change must still write create_type = recog_type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void HoleRecogBeforeCreate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] int Color, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch);
        /// <summary>
        /// SimID is marshaled as a VARIANT. Action is out, so every handler must choose a
        /// tagFMSimGougeType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void SimulationGougeDetected([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string operation_name, [In] bool StartedFromAPI, [In, MarshalAs(UnmanagedType.Struct)] object SimID, out tagFMSimGougeType Action);
        /// <summary>
        /// macro_file_cnt travels alongside the VARIANT holding macro_file_names, and the two are
        /// passed as separate arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void PostNCCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string nc_file_name, [In] int macro_file_cnt, [In, MarshalAs(UnmanagedType.Struct)] object macro_file_names);
        /// <summary>
        /// valid comes back as a VARIANT and error_message as a BStr, and both must be assigned by
        /// the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void UserFeatureVerify([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] FMUserFeature UDF, [MarshalAs(UnmanagedType.Struct)] out object valid, [MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Of these parameters, handler_installed and feed_speed_return_value_type are pure
        /// outputs, and Feed and Speed are in/out. Everything from op_type onward is input that
        /// describes the operation, tool and thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void MillFeedSpeed([MarshalAs(UnmanagedType.Struct)] out object handler_installed, out tagFMFeedSpeedReturnValueType feed_speed_return_value_type, [In, Out] ref double Feed, [In, Out] ref double Speed, [In] tagFMFeedSpeedOperType op_type, [In, MarshalAs(UnmanagedType.BStr)] string stock_material, [In, MarshalAs(UnmanagedType.Interface)] IFMTool Tool, [In, MarshalAs(UnmanagedType.BStr)] string tool_material, [In, MarshalAs(UnmanagedType.BStr)] string tool_coating, [In] double tool_dia, [In] double tool_len, [In] bool is_finish_oper, [In] bool is_metric_doc, [In] double thread, [In] bool thread_is_pitch, [In] bool thread_mill_is_internal);
        /// <summary>
        /// tool_name and valid are outputs. Crib is passed in after them and sits last in the
        /// parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void UserOperationDefaultTool([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, [MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.Struct)] out object valid, [In, MarshalAs(UnmanagedType.Interface)] FMToolCrib Crib);
        /// <summary>
        /// Feed, Speed and valid are all out, so a handler must set all three even when it has no
        /// values to give.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void UserOperationFeedSpeed([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, out double Feed, out double Speed, [MarshalAs(UnmanagedType.Struct)] out object valid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void UserOperationToolPath([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, [MarshalAs(UnmanagedType.Struct)] out object valid);
        /// <summary>
        /// These strings carry no [In] attribute, but a BStr passed by value still marshals in one
        /// direction only, into the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void StockMaterialChanged([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [MarshalAs(UnmanagedType.BStr)] string old_material, [MarshalAs(UnmanagedType.BStr)] string new_material);
        /// <summary>
        /// Text is ref, so a handler may replace the annotation text placed at X, Y, Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void CreateAnnotationText([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Takes the same parameters as HoleRecogBeforeCreate (DispId 9) plus a trailing out int
        /// flags, which must also be assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void HoleRecogBeforeCreate2([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] int Color, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch, out int flags);
        /// <summary>
        /// DispId 20 is 0x14 written in decimal, which fills the gap between 0x13 and 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void SetupActivate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] FMSetup Setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void DocumentOpen2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void DocumentNew2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void DocumentActivate2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void DocumentDeactivate2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void DocumentBeforeClose2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, out bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void DocumentBeforePrint2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, out bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void DocumentBeforeSave2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] bool SaveAsUI, out bool Cancel);
        /// <summary>
        /// The NC file count travels alongside the VARIANT holding nc_file_names, as in
        /// PostNCCreate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void PostNCSave([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string nc_directory_name, [In] int nc_file_cnt, [In, MarshalAs(UnmanagedType.Struct)] object nc_file_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void NewFeatureCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature Feature);
        /// <summary>
        /// val is a VARIANT, so the attribute value keeps whatever type it has in the host. defalt
        /// is passed as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void UserAttributeChanged([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature feat, [In, MarshalAs(UnmanagedType.BStr)] string attr_name, [In, MarshalAs(UnmanagedType.Struct)] object val, [In] bool defalt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void ActionAfterImport([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string ext, [In, MarshalAs(UnmanagedType.BStr)] string full_path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void PreNCCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void FeatureEdit([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature Feature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void PreToolpathCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void SideRecogAfterCreate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature feat, [In] int side_color, [In] int bottom_color);
        /// <summary>
        /// DispId 0x24 (36) is the highest in this interface. This third variant drops the single
        /// Color and instead takes chamfer_color, diameter_color and diameter2_color, placed after
        /// the out flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void HoleRecogBeforeCreate3([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch, out int flags, [In] int chamfer_color, [In] int diameter_color, [In] int diameter2_color);
    }
}
