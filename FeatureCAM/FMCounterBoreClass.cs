/*
 * Exposes a native counterbore tool object through COM interop. Every member is an extern stub
 * that the runtime routes to the COM object, converting strings as BSTRs and results as interface
 * pointers. Calls made on the class or its own interface use the public members and their DispIds.
 * Calls made through an IFMTool reference use the explicit implementations below.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E5A383E3-BEE3-4384-9FB0-D472D41F5508"), DefaultMember("Name")]
    public class FMCounterBoreClass : IFMCounterBore, FMCounterBore, IFMTool
    {
        #region IFMCounterBore Members

        /// <summary>
        /// The copy comes back typed as IFMTool, so a caller that needs counterbore members must
        /// cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// Hidden from type-library browsers, and it returns nothing: all three results come back
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// DispId 1010 must match the native type library. The counter-sink wrapper uses 1009 for
        /// the same method name, so this line cannot be copied between the two classes without
        /// changing dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1010)]
        public virtual extern bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);

        #endregion

        #region IFMTool Members

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMTool IFMTool.CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// This explicit implementation carries no DispId and can be reached only through an
        /// IFMTool reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

        #endregion
    }
}
