/*
 * Declares a COM-backed class whose extern members forward to the COM object created from the
 * class GUID. CopyTool and GetInfoForA1ToolCopy are also implemented explicitly for IFMTool.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    [ComImport, Guid("48119E77-1857-4B17-BAD3-A7B687CF5AE9"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FMSpotDrillClass : IFMSpotDrill, FMSpotDrill, IFMTool
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMTool IFMTool.CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// FHidden hides this method from type-library browsers, but it remains callable. All three
        /// results arrive as out parameters, with the two names as BSTRs converted to strings.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(18)]
        public virtual extern void GetInfoForA1ToolCopy([Out, MarshalAs(UnmanagedType.BStr)] out string tool_name, [Out, MarshalAs(UnmanagedType.BStr)] out string crib_name, [Out] out int tool_group);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMTool.GetInfoForA1ToolCopy([Out, MarshalAs(UnmanagedType.BStr)] out string tool_name, [Out, MarshalAs(UnmanagedType.BStr)] out string crib_name, [Out] out int tool_group);
        /// <summary>
        /// filePath is marshaled as a BSTR and isMetric as a plain bool, and the COM method's bool
        /// result is returned as is.
        /// </summary>
        [DispId(1010)]
        public virtual extern bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
