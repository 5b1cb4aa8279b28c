/*
 * Wraps a COM boring-bar tool object for .NET, where every member is extern, so calls go straight
 * to the COM object created from the class GUID. CopyTool and GetInfoForA1ToolCopy are declared
 * both publicly with DispIds and as explicit IFMTool implementations, so either route reaches the
 * same native method.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names Name as the default member for reflection callers, and
    /// ClassInterfaceType.None exposes only the implemented interfaces to COM.
    /// </summary>
    [ComImport, Guid("01745CF5-549B-467D-B8DC-24315EC6D08D"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FMBoringBarClass : FMBoringBar, IFMBoringBar, IFMTool
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        extern IFMTool IFMTool.CopyTool([MarshalAs(UnmanagedType.BStr), In] string newName);
        /// <summary>
        /// The copy comes back as an IFMTool interface pointer, and newName is sent as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern IFMTool CopyTool([MarshalAs(UnmanagedType.BStr), In] string newName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// All three results are required outs, and the FHidden flag keeps this member out of
        /// type-library browsers.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// The path goes as a BSTR and isMetric as a plain bool, and the server's bool result is
        /// returned directly.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveHolderGeomAsSTL([MarshalAs(UnmanagedType.BStr), In] string filePath, [In] bool isMetric);
    }
}
