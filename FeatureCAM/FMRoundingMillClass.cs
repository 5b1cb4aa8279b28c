/*
 * Wraps a COM tool object in a .NET class. Every member is extern, so the runtime sends each call
 * to the COM object registered under the class GUID, and the explicit IFMTool members route calls
 * made through that interface to the same object. The System.Reflection import supplies
 * DefaultMember.
 */
using System.Reflection;
namespace FeatureCAM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("A3FE318E-58F8-4172-8C26-E42B290B1E2A")]
    [DefaultMember("Name")]
    public class FMRoundingMillClass : global::FeatureCAM.IFMRoundingMill, global::FeatureCAM.FMRoundingMill, global::FeatureCAM.IFMTool
    {
        /// <summary>
        /// Returns the copy, made under newName, as an IFMTool interface pointer. The result is
        /// typed as the general tool interface, so casting it to a rounding mill is left to the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::FeatureCAM.IFMTool CopyTool([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Hidden in the type library by flag 64, TypeLibFuncFlags.FHidden. It returns two BSTR
        /// names and an int group through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void GetInfoForA1ToolCopy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);

        /// <summary>
        /// Both arguments are required, and the bool result is returned straight from COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1010)]
        public virtual extern bool SaveHolderGeomAsSTL([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath, [global::System.Runtime.InteropServices.In] bool isMetric);

        /// <summary>
        /// A call through a variable typed IFMTool lands here, not on the public CopyTool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::FeatureCAM.IFMTool global::FeatureCAM.IFMTool.CopyTool([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Keeps the hidden flag 64 on the interface route too.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        extern void global::FeatureCAM.IFMTool.GetInfoForA1ToolCopy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
    }
}
