/*
 * Declares three COM interop interfaces through which .NET code drives a document, its setups and
 * the setup collection in an external COM server; none of them holds .NET state, because every
 * call is forwarded to the COM object. ComImport members are laid out in vtable order, so members
 * must not be reordered, inserted or removed. Since no member uses PreserveSig, a failing HRESULT
 * reaches the caller as a COMException and any declared return type is the retval. Setups are
 * reached by indexing or enumerating IMFSetups and then edited through IMFSetup.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// Dual interface, so each member can be reached through its vtable slot or through IDispatch
    /// by the DispId shown; the DispIds are not contiguous, and both paths must stay consistent
    /// with the server.
    /// </summary>
    [ComImport, Guid("93B41C4D-E35C-4346-93BD-FD512E33278F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITSFDocument : IMFDocument
    {
        #region Methods
                [DispId(6)]
                void Activate();
                /// <summary>
                /// Both arguments are VARIANTs. A C# caller that omits them passes Type.Missing,
                /// which COM interop sends as a "parameter not found" value rather than null.
                /// </summary>
                [DispId(7)]
                void Close([In, Optional] [MarshalAs(UnmanagedType.Struct)] object saveChanges, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object filename);
                [DispId(8)]
                void Save();
                [DispId(9)]
                void SaveAs([In, Optional] [MarshalAs(UnmanagedType.Struct)] object filename);
                /// <summary>
                /// The optional int has no DefaultParameterValue, so a C# caller that leaves out
                /// copies passes 0. The same applies to copies in PrintFM and PrintFMtoFile.
                /// </summary>
                [DispId(10)]
                void Print([In, Optional] int copies);
                [DispId(11)]
                void PrintFM([In, Optional] tagFMPrintType FMPrintType, [In, Optional] int copies);
                /// <summary>
                /// The getter and the setter below share DispId 16 and form one property pair. The
                /// getter returns an FMToolCrib interface, while the setter takes a string.
                /// </summary>
                [DispId(16)]
                [return: MarshalAs(UnmanagedType.Interface)]
                FMToolCrib get_ActiveToolCrib();
                [DispId(16)]
                void set_ActiveToolCrib([In] [MarshalAs(UnmanagedType.BStr)] string RHS);
                /// <summary>
                /// In C#, an [Optional] out parameter still needs an out argument; Optional only
                /// affects late-bound callers.
                /// </summary>
                [DispId(19)]
                void Post([Optional] [MarshalAs(UnmanagedType.BStr)] out string txt_file_name);
                /// <summary>
                /// Show defaults to true when omitted.
                /// </summary>
                [DispId(20)]
                void SimToolpath([In, Optional, DefaultParameterValue(true)] bool Show);
                [DispId(21)]
                void Sim2D();
                [DispId(22)]
                void Sim3D([In, Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);
                [DispId(23)]
                void SimRapidcut();
                [DispId(25)]
                void SetView([In] tagFMViewType ViewType);
                [DispId(26)]
                void SaveView();
                /// <summary>
                /// Takes the three components of the Z direction followed by the three of the X
                /// direction; swapping the two groups still compiles.
                /// </summary>
                [DispId(27)]
                void SetViewVector([In] double Zx, [In] double Zy, [In] double Zz, [In] double Xx, [In] double Xy, [In] double Xz);
                /// <summary>
                /// Omitted VARIANT arguments go as missing values, and reset goes as false.
                /// SetAttributeStr and SetUserAttribute below follow the same reset and
                /// invalidate_toolpaths pattern, except that they key by a string rather than a
                /// tagFMAttributeId.
                /// </summary>
                [DispId(29)]
                void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
                [DispId(31)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object get_AttributeStr([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);
                [DispId(32)]
                void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
                [DispId(33)]
                void InvalidateToolpaths();
                [DispId(38)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object get_UserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id);
                [DispId(39)]
                void SetUserAttribute([In] [MarshalAs(UnmanagedType.BStr)] string attr_id, [In] [MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
                /// <summary>
                /// Hidden from type-library browsers but still callable. It returns six out values
                /// that describe NC output settings.
                /// </summary>
                [DispId(40), TypeLibFunc(TypeLibFuncFlags.FHidden)]
                void GetSaveNCData([Optional] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);
                /// <summary>
                /// For each kind of output file, a count comes back together with a VARIANT of
                /// names: NC, doc and macro. err_msg is a separate out string, so a call that does
                /// not throw can still carry a message.
                /// </summary>
                [DispId(41), TypeLibFunc(TypeLibFuncFlags.FHidden)]
                void SaveNC([In, Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In, Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In, Optional] tagFMSaveNCFileType file_types, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
                [DispId(44)]
                void InvalidateAll();
                [DispId(46), TypeLibFunc(TypeLibFuncFlags.FHidden)]
                void SimCommand([In] tagFMSimCommand cmd);
                [DispId(47)]
                void SaveSTL([In, Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In, Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] [MarshalAs(UnmanagedType.BStr)] out string stl_file_name);
                [DispId(49)]
                [return: MarshalAs(UnmanagedType.Interface)]
                IMFGWindow NewWindow();
                [DispId(51)]
                void Sim3DActiveSetups([In, Optional] [MarshalAs(UnmanagedType.Struct)] object SimID);
                [DispId(52)]
                void PrintFMtoFile([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In, Optional] tagFMPrintType FMPrintType, [In, Optional] int copies);
                /// <summary>
                /// Same outputs as GetSaveNCData, with use_base_file_name added as the second out
                /// value.
                /// </summary>
                [DispId(53)]
                void GetSaveNCData2([Optional] [MarshalAs(UnmanagedType.BStr)] out string file_extension, [Optional] out bool use_base_file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string directory, [Optional] out bool current_setup_only, [Optional] out tagFMSaveNCFileType file_types, [Optional] out bool create_sub_folder);
                /// <summary>
                /// The argument order differs from SaveNC: directory comes first and file_name
                /// third. A call written as SaveNC(name, dir) moved to SaveNC2 compiles but swaps
                /// the two strings.
                /// </summary>
                [DispId(54)]
                void SaveNC2([In, Optional] [MarshalAs(UnmanagedType.BStr)] string directory, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object use_base_file_name, [In, Optional] [MarshalAs(UnmanagedType.BStr)] string file_name, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object current_setup_only, [In, Optional] tagFMSaveNCFileType file_types, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object create_sub_folder, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg, [Optional] out int nc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object nc_file_names, [Optional] out int doc_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object doc_file_names, [Optional] out int macro_file_cnt, [Optional] [MarshalAs(UnmanagedType.Struct)] out object macro_file_names);
                [DispId(56)]
                [return: MarshalAs(UnmanagedType.Struct)]
                object UserAttributeAll();
                /// <summary>
                /// Like most setters here, invalidate_toolpaths defaults to true, so a call that
                /// omits it invalidates toolpaths.
                /// </summary>
                [DispId(1002)]
                void SetPartDominant([In] bool newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
                /// <summary>
                /// The names come back in a VARIANT; cnt is an optional out count of them.
                /// </summary>
                [DispId(1003)]
                void LoadedParts([MarshalAs(UnmanagedType.Struct)] out object part_names, [Optional] out int cnt);
                [DispId(1004)]
                void LoadedSetups([In] [MarshalAs(UnmanagedType.BStr)] string fm_part_name, [MarshalAs(UnmanagedType.Struct)] out object setup_names, [Optional] out int cnt);
                [DispId(1005)]
                void LoadPart([In] [MarshalAs(UnmanagedType.BStr)] string fm_path);
                [DispId(1007)]
                void GetMachineSimLocation(out double X, out double Y, out double Z);
                /// <summary>
                /// Each coordinate defaults to 0, so SetMachineSimLocation() passes (0, 0, 0).
                /// </summary>
                [DispId(1008)]
                void SetMachineSimLocation([In, Optional, DefaultParameterValue(0d)] double X, [In, Optional, DefaultParameterValue(0d)] double Y, [In, Optional, DefaultParameterValue(0d)] double Z);
                [DispId(1009)]
                void MachineSim();
                [DispId(1010), TypeLibFunc(TypeLibFuncFlags.FHidden)]
                void getTmpDir([MarshalAs(UnmanagedType.BStr)] out string tmpdir);
                /// <summary>
                /// Reports its result as a bool return; HRESULT failures still surface as
                /// exceptions.
                /// </summary>
                [DispId(1011), TypeLibFunc(TypeLibFuncFlags.FHidden)]
                bool SaveAs32Bit([In] [MarshalAs(UnmanagedType.BStr)] string path);
        #endregion
    }

    /// <summary>
    /// Per-setup interface, also dual. The type-level DefaultMember names SetupName, and FixtureID
    /// is readable here while its setter is the separate SetFixtureID method.
    /// </summary>
    [ComImport, Guid("C9FF219B-04EA-463B-9760-0B14912A0C5C"), DefaultMember("SetupName"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMFSetup
    {
        #region Methods
                [DispId(1)]
                void SetSetupName([In] [MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
                [DispId(5)]
                void SetFixtureID([In] [MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
                [DispId(7)]
                void SetEnabled([In] bool newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
                /// <summary>
                /// The order is a short, so values above 32767 do not fit.
                /// </summary>
                [DispId(9)]
                void SetOrder([In] short newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
                /// <summary>
                /// Takes the same trailing invalidate_toolpaths flag as the setters.
                /// </summary>
                [DispId(10)]
                void Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
                [DispId(11)]
                void GetLocation(out double X, out double Y, out double Z);
                [DispId(12)]
                void SetLocation([In] double X, [In] double Y, [In] double Z, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
                /// <summary>
                /// Fourteen out values, in the same order that SetSingleBlockInfo takes them.
                /// Reading with this method and writing back the same values keeps every field
                /// except those changed.
                /// </summary>
                [DispId(14)]
                void GetSingleBlockInfo(out int xRepeats, out int yRepeats, out double xSpacing, out double ySpacing, out bool retract, out bool nested, out double xShift, out double yShift, out double xOffset, out double yOffset, out double zOffset, out double stockLength, out double stockWidth, out double stockHeight);
                /// <summary>
                /// Parameter names differ from IMFSetups.Add: xOffset, yOffset and zOffset here
                /// pair with xStockOffset, yStockOffset and zStockOffset there, and xShift and
                /// yShift pair with nestedXShift and nestedYShift_.
                /// </summary>
                [DispId(15)]
                void SetSingleBlockInfo([In] int xRepeats, [In] int yRepeats, [In] double xSpacing, [In] double ySpacing, [In] bool retract, [In] bool nested, [In] double xShift, [In] double yShift, [In] double xOffset, [In] double yOffset, [In] double zOffset, [In] double stockLength, [In] double stockWidth, [In] double stockHeight, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        #endregion
        /// <summary>
        /// Read-only through this property, under DispId 4; SetFixtureID under DispId 5 writes it.
        /// </summary>
        string FixtureID { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// The setup collection. DefaultMember("Item") lets late-bound callers index it directly, and
    /// the IEnumerable base lets C# foreach over it.
    /// </summary>
    [ComImport, Guid("E09A68FA-B6E1-4125-950C-94734EB47D81"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMFSetups : IEnumerable
    {
        #region Methods
                /// <summary>
                /// DispId 0 is the default member. The index is a VARIANT, so its type is left to
                /// the caller.
                /// </summary>
                [DispId(0)]
                [return: MarshalAs(UnmanagedType.Interface)]
                MFSetup Item([In, MarshalAs(UnmanagedType.Struct)] object index);
                /// <summary>
                /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
                /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that
                /// foreach uses this slot.
                /// </summary>
                [DispId(-4)]
                [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
                new System.Collections.IEnumerator GetEnumerator();
                /// <summary>
                /// Only PartName and SetupName are required. When omitted, every double takes the
                /// same value 9.99888777E+08, the repeats take 1, the flags take false and
                /// blockType takes eMFBT_IndividualBlocks. An explicitly passed 9.99888777E+08 is
                /// therefore indistinguishable from an omitted argument.
                /// </summary>
                [DispId(2)]
                void Add([In, MarshalAs(UnmanagedType.BStr)] string PartName, [In, MarshalAs(UnmanagedType.BStr)] string SetupName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string startFixtureId, [In, Optional, DefaultParameterValue(9.99888777E+08)] double X, [In, Optional, DefaultParameterValue(9.99888777E+08)] double Y, [In, Optional, DefaultParameterValue(9.99888777E+08)] double Z, [In, Optional, DefaultParameterValue(1)] int xRepeats, [In, Optional, DefaultParameterValue(1)] int yRepeats, [In, Optional, DefaultParameterValue(9.99888777E+08)] double xSpacing, [In, Optional, DefaultParameterValue(9.99888777E+08)] double ySpacing, [In, Optional, DefaultParameterValue(tagFMMFBlockType.eMFBT_IndividualBlocks)] tagFMMFBlockType blockType, [In, Optional, DefaultParameterValue(false)] bool retract, [In, Optional, DefaultParameterValue(false)] bool nested, [In, Optional, DefaultParameterValue(9.99888777E+08)] double xStockOffset, [In, Optional, DefaultParameterValue(9.99888777E+08)] double yStockOffset, [In, Optional, DefaultParameterValue(9.99888777E+08)] double zStockOffset, [In, Optional, DefaultParameterValue(9.99888777E+08)] double stockLen, [In, Optional, DefaultParameterValue(9.99888777E+08)] double stockWidth, [In, Optional, DefaultParameterValue(9.99888777E+08)] double stockHeight, [In, Optional, DefaultParameterValue(9.99888777E+08)] double nestedXShift, [In, Optional, DefaultParameterValue(9.99888777E+08)] double nestedYShift_);
        #endregion
        /// <summary>
        /// Read-only count under DispId 1, next to Add's DispId 2.
        /// </summary>
        int Count { [DispId(1)] get; }
    }
}
