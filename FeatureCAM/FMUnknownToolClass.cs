/*
 * Gives managed code a handle on a COM tool object that declares just the two IFMTool operations,
 * CopyTool and GetInfoForA1ToolCopy. Each is declared once publicly and once as an explicit
 * IFMTool implementation, and all are forwarded as extern calls to the COM class behind the GUID.
 */
namespace FeatureCAM
{
    /// <summary>
    /// The GUID binds this type to its COM class. DefaultMember marks Name as the default member
    /// for reflection and late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("40FDED92-6573-4791-B7D2-FF9108330449")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class FMUnknownToolClass : IFMUnknownTool, FMUnknownTool, IFMTool
    {
        /// <summary>
        /// The new copy comes back typed as IFMTool. newName is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IFMTool CopyTool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Hidden from browsers by FHidden. tool_name and crib_name come back as BSTR strings, and
        /// tool_group as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetInfoForA1ToolCopy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);

        #region Explicit IFMTool Interface Implementation
        /// <summary>
        /// Explicit IFMTool implementation: it is used only when the caller's reference is typed as
        /// IFMTool and carries no DispId of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IFMTool IFMTool.CopyTool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Explicit IFMTool counterpart of the public GetInfoForA1ToolCopy, keeping the FHidden
        /// flag and the three out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFMTool.GetInfoForA1ToolCopy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string tool_name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string crib_name, out int tool_group);
        #endregion
    }
}
