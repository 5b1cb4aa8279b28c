/*
 * Declares managed wrappers for FeatureCAM COM classes: options, lathe tools, layers, a layer
 * collection and lines. None of the classes has a managed body; every method is an extern
 * InternalCall, so the runtime forwards each call to the underlying COM object through the
 * interfaces the class lists. BSTR marshaling carries strings, and object parameters marked
 * UnmanagedType.Struct travel as VARIANTs. FMLatheToolClass and FMLineClass also declare explicit
 * IFMTool and IFMModel members, so calls made through those base interfaces reach the same COM
 * methods.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM {
    /// <summary>
    /// The Guid is the CLSID, which the runtime uses to create the COM object when this class is
    /// instantiated with new. ClassInterfaceType.None means no class interface is generated, so
    /// callers work through the listed interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("97A952B6-DF3A-4DF6-BC68-7D9E14194296")]
    public class FMImportExportOptionsClass : IFMImportExportOptions, FMImportExportOptions {
        /// <summary>
        /// This getter shares DispId 3 with the setter below, and SpecialName marks both as
        /// accessors of one COM property; the getter returns the value as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IGESlogfileName();

        /// <summary>
        /// The setter takes a VARIANT rather than a string, so the value is boxed into a VARIANT on
        /// the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        public virtual extern void set_IGESlogfileName([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    /// <summary>
    /// DefaultMember("Name") makes Name the member that late-bound callers reach when no member
    /// name is given.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [Guid("42B34E62-7E67-4E06-94A6-5C96408E528F")]
    public class FMLatheToolClass : IFMLatheTool, FMLatheTool, IFMTool {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMTool CopyTool([In] [MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// FHidden hides this method in type-library browsers; all three results come back through
        /// out parameters, two of them as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1022)]
        public virtual extern void ComputeProgPt();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMCurves PasteCopyOfHolderCurve();

        /// <summary>
        /// The isMetric flag is passed straight to the COM method along with the request for a copy
        /// of the holder curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMGeoms GetCopyOfHolderCurve([In] bool isMetric);

        /// <summary>
        /// The curve argument is packed into a VARIANT, so the COM side decides which kinds of
        /// object it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void SetHolderCurve([In] [MarshalAs(UnmanagedType.Struct)] object curve);

        /// <summary>
        /// The bool result is returned by the COM call for the given path and unit flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1030)]
        public virtual extern bool SaveHolderGeomAsSTL([In] [MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);

        /// <summary>
        /// These explicit implementations redeclare the IFMTool members without DispIds, so a
        /// caller holding an IFMTool reference reaches the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMTool IFMTool.CopyTool([In] [MarshalAs(UnmanagedType.BStr)] string newName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E4D3ABE8-8F64-40C6-B7C8-9430449AC927")]
    [DefaultMember("Name")]
    public class FMLayerClass : IFMLayer, FMLayer {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void AddModel([In] [MarshalAs(UnmanagedType.BStr)] string model_name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Activate();
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 (DISPID_VALUE) makes Item the collection's
    /// default indexer for late-bound callers.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8FC2900D-8CCA-4FB6-9DD8-E641F0C509C7")]
    [DefaultMember("Item")]
    public class FMLayersClass : IFMLayers, FMLayers, IEnumerable {
        /// <summary>
        /// The index is passed as a VARIANT, so the COM side interprets whatever value type the
        /// caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMLayer Item([In] [MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the layers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [Guid("B7D450FB-9FC0-46A5-A65C-75B9F2DF2F1F")]
    public class FMLineClass : IFMLine, FMLine, IFMModel {
        /// <summary>
        /// When the caller omits exclusive, the optional object arrives as Type.Missing and is sent
        /// to COM as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Select([In] bool Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object normal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// invalidate_toolpaths defaults to true at the call site when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Every out bound is optional. coordinate_system defaults to eCS_World, and
        /// specified_ucs_or_setup is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// This hidden form returns the first endpoint as doubles but the second as VARIANTs;
        /// GetEndpoints2 returns all six coordinates as doubles, plus a clipped flag for each end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetEndpoints(out double pX1, out double pY1, out double pZ1, [MarshalAs(UnmanagedType.Struct)] out object pX2, [MarshalAs(UnmanagedType.Struct)] out object pY2, [MarshalAs(UnmanagedType.Struct)] out object pZ2);

        /// <summary>
        /// Each coordinate is an optional VARIANT, so a caller can pass only the ones it wants the
        /// COM side to receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        public virtual extern void SetEndpoints([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object X1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Y1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Z1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object X2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Y2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        public virtual extern void GetEndpoints2([Optional] out double pX1, [Optional] out double pY1, [Optional] out double pZ1, [Optional] out double pX2, [Optional] out double pY2, [Optional] out double pZ2, [Optional] out bool pt1_is_clipped, [Optional] out bool pt2_is_clipped);

        /// <summary>
        /// The bool result comes with a point and a normal, returned as six separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

        /// <summary>
        /// These explicit IFMModel members mirror the public methods above, so calls through an
        /// IFMModel reference reach this line's COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModel.Select([In] bool Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFMModel.IsPlanar(out double elevation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object normal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModel.Delete([In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMModel.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
    }
}
