/*
 * Declares the managed view of a COM automation object exposed by the host application, reachable
 * either early-bound through vtable slots or late-bound through IDispatch by the DispId on each
 * member. Callers get an instance from the COM server and call members directly. The runtime turns
 * strings into BSTRs and object parameters into VARIANTs, and it raises failing HRESULTs as
 * exceptions. Most members form Get/Set pairs over one group of settings, with numbered variants
 * that widen the parameter list. Registration and loading calls return further server interfaces
 * such as FMUserFeatureRegister, FMUserOperationRegister, FMPost and FMProgressBar. Nothing is
 * stored on the managed side, and every call goes to the server.
 */
namespace FeatureCAM {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport makes the runtime treat the GUID as an existing interface ID and query the COM
    /// object for it on a cast, so the GUID must stay as it is. With no InterfaceType attribute, a
    /// ComImport interface is treated as dual, so the declaration order below fixes the vtable
    /// slots after IDispatch's. Inserting, removing or reordering members shifts every later slot
    /// and misroutes early-bound calls, while late-bound calls go by DispId alone.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
    [Guid("2A1E61AA-E224-4C5E-872B-9EDA2E28C2A7")]
    public interface IApplication {

        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from this or any later call surfaces as
        /// an exception, usually a COMException, rather than as a return value.
        /// </summary>
        [DispId(1)]
        void Exit();

        /// <summary>
        /// The bool result is marshaled by default as a VARIANT_BOOL, as are the other bool
        /// parameters and returns in this interface.
        /// </summary>
        [DispId(21)]
        bool FindFile();

        /// <summary>
        /// All three arguments are optional VARIANTs; a C# caller may leave them out and the
        /// compiler passes Type.Missing. The result comes back as a VARIANT boxed in object, so
        /// check its runtime type before casting.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOpenFilename([In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFilter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Title);

        /// <summary>
        /// Takes the same three optional VARIANT arguments in the same order as GetOpenFilename and
        /// likewise returns an untyped object.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSaveAsFilename([In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFilter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Title);

        /// <summary>
        /// Both arguments are optional VARIANTs, so Help can be called with none, one or both.
        /// </summary>
        [DispId(24)]
        void Help([In, Optional, MarshalAs(UnmanagedType.Struct)] object HelpFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HelpContextID);

        /// <summary>
        /// Takes one attribute id and reports two classification enums through out parameters,
        /// which the server writes and which need no prior value.
        /// </summary>
        [DispId(30)]
        void AttributeFlags([In] tagFMAttributeId attr_id, out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);

        /// <summary>
        /// FHidden only hides the method from type-library browsers; it can still be called.
        /// Thirteen settings come back through typed out parameters, with CncFileName and
        /// decel_code as BSTR strings and the rest as int, double and bool. GetMillPostOptions2, 3
        /// and 4 keep this exact leading order and append force_seg_start, then cutter_comp3D, then
        /// is_inch_output_units.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(31)]
        void GetMillPostOptions([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_y, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out double max_arc, [Optional] out bool enable_macro, [Optional, MarshalAs(UnmanagedType.BStr)] out string decel_code, [Optional] out bool decel_enable);

        /// <summary>
        /// Every setting is an optional VARIANT, so any subset can be omitted and each supplied
        /// value is boxed as whatever type the caller passes. After the thirteen settings in
        /// GetMillPostOptions order come repost and revert_to_defaults. The later Set variants put
        /// their added settings after those two, so positions stop matching the corresponding Get
        /// call from the fourteenth argument on.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(32)]
        void SetMillPostOptions([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_speed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enable_macro, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_code, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_enable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults);

        /// <summary>
        /// Returns thirteen settings. Compared with milling there is no tool_y or max_arc, and five
        /// canned-cycle and catcher flags follow min_arc. GetTurnPostOptions2 appends
        /// is_inch_output_units, while GetTurnPostOptions3 keeps only the first eight settings and
        /// then is_inch_output_units.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(33)]
        void GetTurnPostOptions([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out bool catcher_enable, [Optional] out bool turn_canned, [Optional] out bool canned_drill, [Optional] out bool simple_groove_canned, [Optional] out bool grv_path_canned);

        /// <summary>
        /// Takes the thirteen settings of GetTurnPostOptions in the same order, then repost and
        /// revert_to_defaults last, fifteen optional VARIANTs in all.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(34)]
        void SetTurnPostOptions([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_speed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object catcher_enable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object turn_canned, [In, Optional, MarshalAs(UnmanagedType.Struct)] object canned_drill, [In, Optional, MarshalAs(UnmanagedType.Struct)] object simple_groove_canned, [In, Optional, MarshalAs(UnmanagedType.Struct)] object grv_path_canned, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults);

        /// <summary>
        /// Returns seven settings: the file name, three block integers, two flags and one double.
        /// GetWirePostOptions2 appends min_arc and max_arc, 3 then appends is_inch_output_units,
        /// and 4 then appends wire_x, wire_y and wire_z.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(35)]
        void GetWirePostOptions([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out int block_max, [Optional] out bool is_agie, [Optional] out bool skip_min_move, [Optional] out double min_move_per);

        /// <summary>
        /// Here repost and revert_to_defaults sit fifth and sixth after is_agie, ahead of
        /// skip_min_move and min_move_per. Positional arguments copied from GetWirePostOptions
        /// therefore land one slot off from the sixth on. Named arguments in C# avoid that.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(36)]
        void SetWirePostOptions([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_max, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_agie, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object skip_min_move, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_move_per);

        /// <summary>
        /// The returned FMUserFeatureRegister is a runtime-callable wrapper; its COM reference is
        /// released when the wrapper is collected or explicitly through Marshal.ReleaseComObject.
        /// The flags argument is optional.
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMUserFeatureRegister RegisterUserFeature([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] tagFMSetupType Type, [In, MarshalAs(UnmanagedType.BStr)] string root_name, [In, Optional] tagFMUDFFlags flags);

        /// <summary>
        /// Takes no input and hands back a progress-bar object as an FMProgressBar interface
        /// wrapper.
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMProgressBar ShowProgressBar();

        /// <summary>
        /// Takes four required arguments; op_type uses the same tagFMSetupType enum as
        /// RegisterUserFeature's Type.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMUserOperationRegister RegisterUserOperation([In, MarshalAs(UnmanagedType.BStr)] string registered_name, [In, MarshalAs(UnmanagedType.BStr)] string pass_name, [In] tagFMToolGroup tool_groups, [In] tagFMSetupType op_type);

        /// <summary>
        /// Hidden; takes a single file name as a BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(41)]
        void AddLoadModuleForTest([In, MarshalAs(UnmanagedType.BStr)] string file_name);

        /// <summary>
        /// Takes one tagFMWindowArrange value and returns nothing.
        /// </summary>
        [DispId(45)]
        void Arrange([In] tagFMWindowArrange Type);

        /// <summary>
        /// Returns a bool; the arguments string is optional and may be left out.
        /// </summary>
        [DispId(48)]
        bool ShellAndWait([In, MarshalAs(UnmanagedType.BStr)] string program_name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string arguments);

        [DispId(49)]
        void Activate();

        /// <summary>
        /// dll_name carries a C# default that the compiler writes into each call site when omitted,
        /// so changing it here affects only callers that are recompiled.
        /// </summary>
        [DispId(51)]
        void RegisterDllEntryPoint([In, MarshalAs(UnmanagedType.BStr)] string entry_point_name, [In, MarshalAs(UnmanagedType.BStr)] string dll_name = "");

        /// <summary>
        /// Both strings carry C# defaults, so this can be called with no arguments at all; its two
        /// parameters are the same pair that RegisterDllEntryPoint takes.
        /// </summary>
        [DispId(52)]
        void UnRegisterDllEntryPoint([In, MarshalAs(UnmanagedType.BStr)] string entry_point_name = "", [In, MarshalAs(UnmanagedType.BStr)] string dll_name = "");

        /// <summary>
        /// Sends one task string to the server and returns nothing.
        /// </summary>
        [DispId(53)]
        void WritePerfLog([In, MarshalAs(UnmanagedType.BStr)] string task);

        /// <summary>
        /// The address is a 32-bit int, so any value passed must fit in Int32. Unlike
        /// RegisterDllEntryPoint, dll_name comes third, after the address.
        /// </summary>
        [DispId(54)]
        void RegisterBasicDllEntryPoint([In, MarshalAs(UnmanagedType.BStr)] string entry_point_name, [In] int entry_point_address, [In, MarshalAs(UnmanagedType.BStr)] string dll_name = "");

        /// <summary>
        /// Results come back only through err_msg and return_code. A failing HRESULT still throws
        /// before either out value can be read. args is an optional VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(55)]
        void RunTestMacro([In, MarshalAs(UnmanagedType.BStr)] string file_name, [In, MarshalAs(UnmanagedType.BStr)] string entry_point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object args, [Optional, MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out tagFMRunTestMacroResults return_code);

        /// <summary>
        /// Same as GetMillPostOptions with force_seg_start appended as a fourteenth out parameter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(56)]
        void GetMillPostOptions2([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_y, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out double max_arc, [Optional] out bool enable_macro, [Optional, MarshalAs(UnmanagedType.BStr)] out string decel_code, [Optional] out bool decel_enable, [Optional] out bool force_seg_start);

        /// <summary>
        /// Sixteen optional VARIANTs: the SetMillPostOptions list, including repost and
        /// revert_to_defaults, with force_seg_start appended after them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(57)]
        void SetMillPostOptions2([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_speed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enable_macro, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_code, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_enable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object force_seg_start);

        /// <summary>
        /// Reports through the same tagFMRunTestMacroResults type as RunTestMacro; the file name is
        /// optional.
        /// </summary>
        [DispId(58)]
        void UnloadMacroFile([In, Optional, MarshalAs(UnmanagedType.BStr)] string file_name, [Optional] out tagFMRunTestMacroResults return_code);

        /// <summary>
        /// Takes a name and returns the loaded object as an FMPost interface wrapper.
        /// </summary>
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMPost LoadCNC([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Hidden; takes feature and operation names and reports an int err_code through an out
        /// parameter instead of a return value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(60)]
        void DisplayFeatureProperty([In, MarshalAs(UnmanagedType.BStr)] string feature_name, [In, MarshalAs(UnmanagedType.BStr)] string oper_name, [Optional] out int err_code);

        /// <summary>
        /// Extends GetMillPostOptions2 by appending cutter_comp3D, fifteen out parameters in all.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(61)]
        void GetMillPostOptions3([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_y, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out double max_arc, [Optional] out bool enable_macro, [Optional, MarshalAs(UnmanagedType.BStr)] out string decel_code, [Optional] out bool decel_enable, [Optional] out bool force_seg_start, [Optional] out bool cutter_comp3D);

        /// <summary>
        /// Seventeen optional VARIANTs: SetMillPostOptions2's list with cutter_comp3D appended
        /// last.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(62)]
        void SetMillPostOptions3([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_speed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enable_macro, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_code, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_enable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object force_seg_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp3D);

        /// <summary>
        /// GetWirePostOptions plus min_arc and max_arc at the end, nine out parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(63)]
        void GetWirePostOptions2([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out int block_max, [Optional] out bool is_agie, [Optional] out bool skip_min_move, [Optional] out double min_move_per, [Optional] out double min_arc, [Optional] out double max_arc);

        /// <summary>
        /// SetWirePostOptions with min_arc and max_arc appended after min_move_per, keeping repost
        /// and revert_to_defaults in the middle.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(64)]
        void SetWirePostOptions2([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_max, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_agie, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object skip_min_move, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_move_per, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_arc);

        /// <summary>
        /// Both default values are optional VARIANTs, one for each unit system, so either may be
        /// left out. feat_type and Type are required enum values.
        /// </summary>
        [DispId(65)]
        void RegisterUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string registered_name, [In, MarshalAs(UnmanagedType.BStr)] string attr_name, [In] tagFMAttributeFeatureType feat_type, [In] tagFMUDADataType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object default_value_english, [In, Optional, MarshalAs(UnmanagedType.Struct)] object default_value_metric);

        /// <summary>
        /// Extends GetMillPostOptions3 by appending is_inch_output_units, sixteen out parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(66)]
        void GetMillPostOptions4([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_y, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out double max_arc, [Optional] out bool enable_macro, [Optional, MarshalAs(UnmanagedType.BStr)] out string decel_code, [Optional] out bool decel_enable, [Optional] out bool force_seg_start, [Optional] out bool cutter_comp3D, [Optional] out bool is_inch_output_units);

        /// <summary>
        /// GetTurnPostOptions plus is_inch_output_units at the end, fourteen out parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(67)]
        void GetTurnPostOptions2([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out bool catcher_enable, [Optional] out bool turn_canned, [Optional] out bool canned_drill, [Optional] out bool simple_groove_canned, [Optional] out bool grv_path_canned, [Optional] out bool is_inch_output_units);

        /// <summary>
        /// GetWirePostOptions2 plus is_inch_output_units at the end, ten out parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(68)]
        void GetWirePostOptions3([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out int block_max, [Optional] out bool is_agie, [Optional] out bool skip_min_move, [Optional] out double min_move_per, [Optional] out double min_arc, [Optional] out double max_arc, [Optional] out bool is_inch_output_units);

        /// <summary>
        /// Eighteen optional VARIANTs: SetMillPostOptions3's list with is_inch_output_units
        /// appended last.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(69)]
        void SetMillPostOptions4([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_speed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object enable_macro, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_code, [In, Optional, MarshalAs(UnmanagedType.Struct)] object decel_enable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object force_seg_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp3D, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_inch_output_units);

        /// <summary>
        /// SetTurnPostOptions with is_inch_output_units appended after repost and
        /// revert_to_defaults, sixteen optional VARIANTs.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(70)]
        void SetTurnPostOptions2([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_speed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object catcher_enable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object turn_canned, [In, Optional, MarshalAs(UnmanagedType.Struct)] object canned_drill, [In, Optional, MarshalAs(UnmanagedType.Struct)] object simple_groove_canned, [In, Optional, MarshalAs(UnmanagedType.Struct)] object grv_path_canned, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_inch_output_units);

        /// <summary>
        /// SetWirePostOptions2 with is_inch_output_units appended last, twelve optional VARIANTs.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(71)]
        void SetWirePostOptions3([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_max, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_agie, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object skip_min_move, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_move_per, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_inch_output_units);

        /// <summary>
        /// The count arrives through an out parameter rather than a return value, so the method
        /// itself returns void.
        /// </summary>
        [DispId(72)]
        void GetTurretCount([Optional] out int Count);

        /// <summary>
        /// Takes a turret selector and reports six values through out parameters: one id enum and
        /// five flags.
        /// </summary>
        [DispId(73)]
        void GetTurnTurretInfo([In] tagFMTurretType turret, [Optional] out bool available, [Optional] out tagFMTurretIDType turret_id, [Optional] out bool access_main, [Optional] out bool access_sub, [Optional] out bool live_tools, [Optional] out bool baxis_tools);

        /// <summary>
        /// The settings file name is optional and may be left out.
        /// </summary>
        [DispId(74)]
        void ReloadSettings([In, Optional, MarshalAs(UnmanagedType.BStr)] string INIFileName);

        /// <summary>
        /// GetWirePostOptions3 plus wire_x, wire_y and wire_z as doubles at the end, thirteen out
        /// parameters.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(76)]
        void GetWirePostOptions4([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out int block_max, [Optional] out bool is_agie, [Optional] out bool skip_min_move, [Optional] out double min_move_per, [Optional] out double min_arc, [Optional] out double max_arc, [Optional] out bool is_inch_output_units, [Optional] out double wire_x, [Optional] out double wire_y, [Optional] out double wire_z);

        /// <summary>
        /// SetWirePostOptions3 with wire_x, wire_y and wire_z appended, fifteen optional VARIANTs.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(77)]
        void SetWirePostOptions4([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_max, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_agie, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object skip_min_move, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_move_per, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_inch_output_units, [In, Optional, MarshalAs(UnmanagedType.Struct)] object wire_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object wire_y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object wire_z);

        /// <summary>
        /// Keeps only the first eight turning settings, with none of the canned-cycle or catcher
        /// flags, and appends is_inch_output_units.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(78)]
        void GetTurnPostOptions3([Optional, MarshalAs(UnmanagedType.BStr)] out string CncFileName, [Optional] out int block_start, [Optional] out int block_inc, [Optional] out double tool_x, [Optional] out double tool_z, [Optional] out double max_speed, [Optional] out bool cutter_comp, [Optional] out double min_arc, [Optional] out bool is_inch_output_units);

        /// <summary>
        /// The eight leading turning settings, then repost and revert_to_defaults, then
        /// is_inch_output_units, eleven optional VARIANTs.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(79)]
        void SetTurnPostOptions3([In, Optional, MarshalAs(UnmanagedType.Struct)] object CncFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object block_inc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tool_z, [In, Optional, MarshalAs(UnmanagedType.Struct)] object max_speed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object cutter_comp, [In, Optional, MarshalAs(UnmanagedType.Struct)] object min_arc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object repost, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revert_to_defaults, [In, Optional, MarshalAs(UnmanagedType.Struct)] object is_inch_output_units);

        /// <summary>
        /// Hidden; takes a single bool.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(83)]
        void SetFCTestLogPerFile([In] bool TestLogPerFile);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(84)]
        void SetFCTestLogFileName([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(85)]
        void CloseFCTestLogFile();

        /// <summary>
        /// RunTest carries a C# default of true that the compiler inserts when the argument is left
        /// out.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(86)]
        void SetTestLogOptions([In] tagFMTestLogOptions option, [In] bool RunTest = true);

        /// <summary>
        /// Because error_message is an out parameter placed before enable, a positional call must
        /// supply an out variable before it can pass enable; a named argument avoids that.
        /// </summary>
        [DispId(91)]
        void LoadAddIn([In, MarshalAs(UnmanagedType.BStr)] string file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional] bool enable);

        /// <summary>
        /// UnLoadAddIn, EnableAddIn and DisableAddIn share one shape: a required file name and an
        /// optional out error message.
        /// </summary>
        [DispId(92)]
        void UnLoadAddIn([In, MarshalAs(UnmanagedType.BStr)] string file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);

        [DispId(93)]
        void EnableAddIn([In, MarshalAs(UnmanagedType.BStr)] string file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);

        [DispId(94)]
        void DisableAddIn([In, MarshalAs(UnmanagedType.BStr)] string file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// loaded and Enabled are required out parameters, unlike the optional error_message.
        /// </summary>
        [DispId(95)]
        void GetAddInStatus([In, MarshalAs(UnmanagedType.BStr)] string file_name, out bool loaded, out bool Enabled, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// newVal is a 16-bit short, so values must fit in the Int16 range.
        /// </summary>
        [DispId(96)]
        void PutDecimalPlacesMetricWithoutClose([In] short newVal);

        /// <summary>
        /// Takes a 16-bit short, like the metric counterpart above.
        /// </summary>
        [DispId(97)]
        void PutDecimalPlacesEnglishWithoutClose([In] short newVal);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(98)]
        void ResetNameCounters();

        /// <summary>
        /// The flag defaults to true at the call site when omitted.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(102)]
        void RunningAutomatedTests([In] bool is_automated_tests = true);

        /// <summary>
        /// Each Checkout…License method below has a matching Checkin…License method, and every one
        /// returns a VARIANT_BOOL marshaled as bool.
        /// </summary>
        [DispId(108)]
        bool CheckoutVericutLicense();

        [DispId(109)]
        bool CheckinVericutLicense();

        /// <summary>
        /// Each colour component is a VARIANT passed by reference. C# lets COM callers drop the ref
        /// keyword, in which case the compiler passes a temporary. Any value the server writes back
        /// is then lost to the caller.
        /// </summary>
        [DispId(110)]
        void SetGraphicsWinLowerColor([In, MarshalAs(UnmanagedType.Struct)] ref object pRed, [In, MarshalAs(UnmanagedType.Struct)] ref object pGreen, [In, MarshalAs(UnmanagedType.Struct)] ref object pBlue);

        /// <summary>
        /// Same by-reference VARIANT triple as SetGraphicsWinLowerColor.
        /// </summary>
        [DispId(111)]
        void SetGraphicsWinUpperColor([In, MarshalAs(UnmanagedType.Struct)] ref object pRed, [In, MarshalAs(UnmanagedType.Struct)] ref object pGreen, [In, MarshalAs(UnmanagedType.Struct)] ref object pBlue);

        [DispId(112)]
        bool CheckoutNcsimulLicense();

        [DispId(113)]
        bool CheckinNcsimulLicense();

        [DispId(115)]
        bool CheckoutProbingLicense();

        [DispId(116)]
        bool CheckinProbingLicense();

        [DispId(119)]
        bool CheckoutCampleteLicense();

        [DispId(120)]
        bool CheckinCampleteLicense();

        [DispId(136)]
        void IncrementSimToolColor();

        /// <summary>
        /// Eight out values: four ints, two bools and two doubles. SetViewOptions takes the same
        /// eight in the same order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(139)]
        void GetViewOptions(out int oCurveFineness, out int oSurfaceFinenessShaded, out int oSurfaceFinenessWireframe, out int oSelectionRadius, out bool oViewAnimation, out bool oShowSurfaceBoundariesOnly, out double oDimTextSizeEnglish, out double oDimTextSizeMetric);

        /// <summary>
        /// Parameters mirror GetViewOptions one for one, so values read there can be passed
        /// straight back here.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(140)]
        void SetViewOptions([In] int iCurveFineness, [In] int iSurfaceFinenessShaded, [In] int iSurfaceFinenessWireframe, [In] int iSelectionRadius, [In] bool iViewAnimation, [In] bool iShowSurfaceBoundariesOnly, [In] double iDimTextSizeEnglish, [In] double iDimTextSizeMetric);

        /// <summary>
        /// These are ref, not out, so C# requires each variable to be assigned before the call, and
        /// the values are marshaled both in and out.
        /// </summary>
        [DispId(141)]
        void GetViewOptionsMachine(ref tagFMViewMachineMillingMode oMillViewMode, ref tagFMViewMachineTurningMode oTurnViewMode, ref bool oMainSpindleOnRight);

        /// <summary>
        /// Plain by-value parameters are in-only by default, so no [In] attribute is needed.
        /// </summary>
        [DispId(142)]
        void SetViewOptionsMachine(tagFMViewMachineMillingMode iMillViewMode, tagFMViewMachineTurningMode iTurnViewMode, bool iMainSpindleOnRight);

        /// <summary>
        /// oPointSize and oSnapSize are inserted after oSelectionRadius rather than appended.
        /// Positional arguments carried over from GetViewOptions therefore shift by two from the
        /// fifth on.
        /// </summary>
        [DispId(144)]
        void GetViewOptions2(out int oCurveFineness, out int oSurfaceFinenessShaded, out int oSurfaceFinenessWireframe, out int oSelectionRadius, out int oPointSize, out int oSnapSize, out bool oViewAnimation, out bool oShowSurfaceBoundariesOnly, out double oDimTextSizeEnglish, out double oDimTextSizeMetric);

        /// <summary>
        /// Mirrors GetViewOptions2 in the same order, including the inserted point and snap sizes.
        /// </summary>
        [DispId(145)]
        void SetViewOptions2([In] int iCurveFineness, [In] int iSurfaceFinenessShaded, [In] int iSurfaceFinenessWireframe, [In] int iSelectionRadius, [In] int iPointSize, [In] int iSnapSize, [In] bool iViewAnimation, [In] bool iShowSurfaceBoundariesOnly, [In] double iDimTextSizeEnglish, [In] double iDimTextSizeMetric);

        /// <summary>
        /// Hidden; like DisplayFeatureProperty it reports err_code through an out parameter, with
        /// an extra header string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(146)]
        void DisplayOpHeader([In, MarshalAs(UnmanagedType.BStr)] string feature_name, [In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In, MarshalAs(UnmanagedType.BStr)] string header, [Optional] out int err_code);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(149)]
        void AnalyticsAddin([In, MarshalAs(UnmanagedType.BStr)] string addin_name);

        /// <summary>
        /// Takes only the entry point name, without the dll_name that the registration calls
        /// accept.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(150)]
        void RunDllEntryPoint([In, MarshalAs(UnmanagedType.BStr)] string entry_point_name);
        /// <summary>
        /// A read-only property. Because it is declared after every method, its getter takes the
        /// vtable slot following RunDllEntryPoint's, while late-bound access uses DispId 7.
        /// </summary>
        IMFGDocument ActiveDocument { [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Also read-only. Its getter takes the last vtable slot, and late-bound access goes
        /// through DispId 29.
        /// </summary>
        FMCmdBars CommandBars { [DispId(29)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
