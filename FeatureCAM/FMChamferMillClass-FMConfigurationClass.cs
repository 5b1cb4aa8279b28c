/*
 * Declares runtime-callable wrappers for COM classes covering a chamfer mill tool, a circle model,
 * command bars and their controls, and a configuration object. Each class is marked ComImport, so
 * the runtime creates the object from the class Guid and sends every extern InternalCall method
 * straight to the COM object; none of these methods has a managed body. The DispId on each public
 * method ties it to the type library's dispatch id, so early-bound and late-bound callers reach
 * the same entry. Collection classes hand out controls and bars through Item and enumerators.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// The Guid is the class id the runtime uses to create or wrap the COM object.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers see only the
    /// listed interfaces. DefaultMember makes Name the member a late-bound call reaches when no
    /// member name is given.
    /// </summary>
    [ComImport]
    [Guid("3592CDD1-CBB2-4321-A1DC-2C66E410F8E1")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    public class FMChamferMillClass : IFMChamferMill, FMChamferMill, IFMTool
    {
        /// <summary>
        /// newName is marshalled as a BSTR, and the result comes back as an IFMTool interface
        /// pointer wrapped for managed use. Dispatch id 7 must keep matching the type library, or
        /// IDispatch callers would reach a different method.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// FHidden only hides this entry from type library browsers; it can still be called. All
        /// three outputs are filled by the COM object, and the two BSTR results are turned into
        /// managed strings on return.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

        /// <summary>
        /// Both arguments go through unchanged, the path as a BSTR, and the COM object's boolean
        /// result is handed back as is.
        /// </summary>
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);

        /// <summary>
        /// Explicit IFMTool members are needed because the class implements IFMTool in its own
        /// right. A call made through an IFMTool reference lands here rather than on the public
        /// virtual method, yet reaches the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMTool IFMTool.CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Mirrors the hidden public method for callers holding an IFMTool reference; it has no
        /// DispId attribute of its own.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
    }

    /// <summary>
    /// Same wrapper pattern as the tool class, but for a model object that also exposes IFMModel,
    /// whose members are mirrored explicitly further down.
    /// </summary>
    [ComImport]
    [Guid("22957477-44BF-4CC0-9D3C-2EFCB831B696")]
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMCircleClass : IFMCircle, FMCircle, IFMModel
    {
        /// <summary>
        /// exclusive is an optional VARIANT, so a caller may leave it out and pass only the
        /// selection flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Select([In] bool Selected, [Optional][In][MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// Returns the COM object's planarity answer and writes the elevation through the out
        /// parameter. normal and ucs are optional VARIANTs and may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [Optional][In][MarshalAs(UnmanagedType.Struct)] object normal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// When the caller gives no argument, true is passed, as set by the default value on the
        /// parameter.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The six extents are outputs. If the caller omits coordinate_system,
        /// DefaultParameterValue supplies eCS_World, and the optional VARIANT names the ucs or
        /// setup the COM object should measure in.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)][In] tagFMCoordinateSpace coordinate_system, [Optional][In][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// All three coordinates are written by the COM object, so the caller must supply three
        /// double locals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1002)]
        public virtual extern void GetCenter(out double pX, out double pY, out double pZ);

        /// <summary>
        /// Each coordinate is an optional VARIANT rather than a double, so a caller can pass any
        /// subset of X, Y and Z.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCenter([In][MarshalAs(UnmanagedType.Struct)][Optional] object X, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Y, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Z);

        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetNormal(out double X, out double Y, out double Z);

        /// <summary>
        /// Hidden from browsers like the tool's copy helper. It takes two full points as six plain
        /// doubles, with none of them optional.
        /// </summary>
        [DispId(1005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEndpoints([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

        /// <summary>
        /// All seven outputs are optional, has_endpoints among them, and the COM object fills
        /// whichever ones the call supplies.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetEndpoints([Optional] out double pX1, [Optional] out double pY1, [Optional] out double pZ1, [Optional] out double pX2, [Optional] out double pY2, [Optional] out double pZ2, [Optional] out bool has_endpoints);

        /// <summary>
        /// Unlike IsPlanar, this form returns a point and a normal vector as six outputs next to
        /// the boolean result.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

        /// <summary>
        /// The explicit IFMModel members run from here to the end of the class. They repeat the
        /// public signatures without DispIds, so calls through an IFMModel reference still reach
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMModel.Select([In] bool Selected, [Optional][In][MarshalAs(UnmanagedType.Struct)] object exclusive);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IFMModel.IsPlanar(out double elevation, [Optional][In][MarshalAs(UnmanagedType.Struct)] object normal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ucs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMModel.Delete([In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMModel.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional][DefaultParameterValue(tagFMCoordinateSpace.eCS_World)][In] tagFMCoordinateSpace coordinate_system, [Optional][In][MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
    }

    /// <summary>
    /// The wrapper for one command bar. Only three methods are declared here, and each goes
    /// straight to the COM object through its dispatch id.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [Guid("47231596-AB00-45F3-A297-956AE1CEA578")]
    public class FMCmdBarClass : IFMCmdBar, FMCmdBar
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// Type, ID and Visible are optional VARIANTs, so the search can be narrowed by any mix of
        /// them. The control that is found comes back as an IFMCmdBarCtrl wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern IFMCmdBarCtrl FindControl([Optional][In][MarshalAs(UnmanagedType.Struct)] object Type, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ID, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Visible);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void reset();
    }

    /// <summary>
    /// A button control. Its late-bound default member is Caption, and it also implements
    /// IFMCmdBarCtrl, whose four shared members are mirrored explicitly below.
    /// </summary>
    [ComImport]
    [DefaultMember("Caption")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ABC544CA-F74B-4110-A0C1-9E5A7464DD6C")]
    public class FMCmdBarBtnClass : IFMCmdBarBtn, FMCmdBarBtn, IFMCmdBarCtrl
    {
        /// <summary>
        /// bar and before are optional VARIANTs naming where the copy goes. The new control is
        /// returned as an IFMCmdBarCtrl.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMCmdBarCtrl Copy([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Execute();

        /// <summary>
        /// Takes the same optional target arguments as Copy, and returns the control as an
        /// IFMCmdBarCtrl after the move.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMCmdBarCtrl Move([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);

        /// <summary>
        /// Both image arguments are required strings, marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1003)]
        public virtual extern void ButtonImage([In][MarshalAs(UnmanagedType.BStr)] string small_image, [In][MarshalAs(UnmanagedType.BStr)] string large_image);

        /// <summary>
        /// Copy, Delete, Execute and Move are mirrored for callers holding an IFMCmdBarCtrl
        /// reference, so they reach the same COM object as the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMCmdBarCtrl IFMCmdBarCtrl.Copy([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMCmdBarCtrl.Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMCmdBarCtrl.Execute();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMCmdBarCtrl IFMCmdBarCtrl.Move([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);
    }

    /// <summary>
    /// A generic control wrapper. It implements IFMCmdBarCtrl directly, so the public methods
    /// satisfy the interface and no explicit copies are needed.
    /// </summary>
    [Guid("7442CCF1-5856-4E04-9360-8D24D55F86D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [DefaultMember("Caption")]
    public class FMCmdBarCtrlClass : IFMCmdBarCtrl, FMCmdBarCtrl
    {
        /// <summary>
        /// Its dispatch ids match those on the button class, so a late-bound call resolves the same
        /// way on either wrapper.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMCmdBarCtrl Copy([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Execute();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMCmdBarCtrl Move([Optional][In][MarshalAs(UnmanagedType.Struct)] object bar, [Optional][In][MarshalAs(UnmanagedType.Struct)] object before);
    }

    /// <summary>
    /// Wraps a control collection. Item is both the DefaultMember and dispatch id 0, which is the
    /// standard COM value member, so indexed late-bound access maps to it.
    /// </summary>
    [ComImport]
    [Guid("78A888DC-F630-4227-AA89-FD3C15BC4FDC")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class FMCmdBarCtrlsClass : IFMCmdBarCtrls, FMCmdBarCtrls, IEnumerable
    {
        /// <summary>
        /// index is a VARIANT, so the caller can pass whatever key type the COM collection accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern IFMCmdBarCtrl Item([In][MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// All four arguments are optional VARIANTs. before picks the insertion point and Type
        /// chooses what kind of control is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMCmdBarCtrl Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Type, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ID, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Parameter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object before);

        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach works and each element arrives as an
        /// object.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Wraps the collection of command bars. Apart from indexing and enumeration, it also creates
    /// and deletes buttons by bar name and button name.
    /// </summary>
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("97333AD0-3DAA-4195-B7E4-3CF74D9F8490")]
    public class FMCmdBarsClass : IFMCmdBars, FMCmdBars, IEnumerable
    {
        /// <summary>
        /// Unlike the control collection, Item and Add here return the FMCmdBar interface rather
        /// than an IFM-prefixed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern FMCmdBar Item([In][MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// Name, position and temporary are all optional VARIANTs passed through unchanged.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCmdBar Add([Optional][In][MarshalAs(UnmanagedType.Struct)] object Name, [Optional][In][MarshalAs(UnmanagedType.Struct)] object position, [Optional][In][MarshalAs(UnmanagedType.Struct)] object temporary);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void reset();

        /// <summary>
        /// Searches across bars with the same optional filters as FMCmdBar.FindControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMCmdBarCtrl FindControl([Optional][In][MarshalAs(UnmanagedType.Struct)] object Type, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ID, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Visible);

        /// <summary>
        /// Uses the same new-enumerator id and marshaler as the control collection, so foreach over
        /// the bars works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The face id is passed as a value of the tagFMMacroButtonFaceId enum, while the bar and
        /// button are named by strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void CreateButton([In][MarshalAs(UnmanagedType.BStr)] string bar_name, [In][MarshalAs(UnmanagedType.BStr)] string button_name, [In] tagFMMacroButtonFaceId button_id);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteButton([In][MarshalAs(UnmanagedType.BStr)] string bar_name, [In][MarshalAs(UnmanagedType.BStr)] string button_name);

        /// <summary>
        /// Takes two image paths in place of a face id, both marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void CreateCustomButton([In][MarshalAs(UnmanagedType.BStr)] string bar_name, [In][MarshalAs(UnmanagedType.BStr)] string button_name, [In][MarshalAs(UnmanagedType.BStr)] string small_path, [In][MarshalAs(UnmanagedType.BStr)] string large_path);
    }

    /// <summary>
    /// Wraps a configuration object whose late-bound default member is Name. It implements only its
    /// own interfaces, so no explicit members are needed.
    /// </summary>
    [DefaultMember("Name")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("9C719010-A234-4152-AADE-F848F91DEA64")]
    public class FMConfigurationClass : IFMConfiguration, FMConfiguration
    {
        /// <summary>
        /// source_config is a VARIANT, so any object that the COM side accepts can be passed as the
        /// source.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyConfiguration([In][MarshalAs(UnmanagedType.Struct)] object source_config);

        /// <summary>
        /// Takes no arguments; all of the work happens in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void DefaultConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Delete();

        /// <summary>
        /// file_name is required. overwrite_file is marked Optional but has no
        /// DefaultParameterValue, so a caller that omits it relies on the compiler's default for
        /// bool.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.BStr)] string file_name, [In][Optional] bool overwrite_file);
    }
}
