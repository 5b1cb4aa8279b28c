using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;

/// <summary>
/// Wrapper class for the component class FMEndMillClass based on coclass FMEndMill.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("8C1F4753-01DB-4B4C-97B8-0CE1A7401D63")]
[DefaultMember("Name")]
public class FMEndMillClass : IFMEndMill, FMEndMill, IFMTool
{
    /// <summary>
    /// Creates a duplicate of this tool with a new name. Returns the new tool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

    /// <summary>
    /// Gets information for setting up an A1 copy of a tool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

    /// <summary>
    /// Gets a copy of the end mill's metric or english form curve.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1013)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FMGeoms GetCopyOfFormCurve([In] bool isMetric);

    /// <summary>
    /// Saves the end mill's stickout holder geom as an stl file in the filePath location.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1016)]
    public virtual extern bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);

    /// <summary>
    /// The class implements IFMTool alongside IFMEndMill, so a caller holding an IFMTool reference
    /// is routed here rather than to the public CopyTool. The signature and BStr marshaling must
    /// match IFMTool's declaration exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IFMTool IFMTool.CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

    /// <summary>
    /// This keeps the same restricted flag and BStr out-parameter marshaling as the public member.
    /// If the two drift apart, calls through IFMTool and calls through the class would be marshaled
    /// differently.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
}
