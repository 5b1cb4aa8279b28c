/*
 * Declares the COM contract for a lathe tool, with copy operations and access to the holder
 * geometry. The holder geometry moves out in three ways: pasted out as an FMCurves collection,
 * copied out as an FMGeoms collection (with an isMetric flag), or written to an STL file path.
 * SetHolderCurve takes a curve back in as a VARIANT.
 */
namespace FeatureCAM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("D845A85B-2643-4E8B-A98F-869AB3ADBCEB")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification="Required for COM Interop")]
    public interface IFMLatheTool : IFMTool {
        
        /// <summary>
        /// The copy comes back typed as the base IFMTool interface, so callers must cast it to
        /// reach lathe-specific members.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetInfoForA1ToolCopy(
                        [MarshalAs(UnmanagedType.BStr)] out string tool_name,
                        [MarshalAs(UnmanagedType.BStr)] out string crib_name,
                        out int tool_group);
        
        [DispId(1022)]
        void ComputeProgPt();
        
        [DispId(1025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurves PasteCopyOfHolderCurve();
        
        [DispId(1026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGeoms GetCopyOfHolderCurve([In] bool isMetric);
        
        [DispId(1028)]
        void SetHolderCurve([In, MarshalAs(UnmanagedType.Struct)] object curve);
        
        [DispId(1030)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
