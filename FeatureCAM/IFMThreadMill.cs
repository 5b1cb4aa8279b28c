/*
 * Declares the COM-imported thread mill tool interface over IFMTool, with copy, tool-copy info and
 * holder STL export calls whose bodies the runtime forwards to the unmanaged object.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Name"), ComImport, Guid("178F07E6-3835-4A82-83FF-CBD14071F86E"), TypeLibType(0x1040)]
    public interface IFMThreadMill : IFMTool
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// Returns its three values only through out parameters, with both names marshaled as BSTRs
        /// and the group as an int.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        [DispId(0x3f5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
