/*
 * Declares the COM-imported tap tool interface through which managed code calls an unmanaged tool
 * object. Every method body here is supplied by the runtime, which forwards the call to the COM
 * object, so no managed logic runs. On top of IFMTool it adds a drill diameter query, export of
 * holder geometry to an STL file path, and a get/set pair for the tap type that carries both a
 * tagFMTapType value and a name string.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the interface identifier the COM server answers to; otherwise casting a
    /// COM object to this interface fails with an invalid cast.
    /// </summary>
    [ComImport, TypeLibType(0x1040), DefaultMember("Name"), Guid("1C58266B-3E0D-432C-9755-193963F7BDB1")]
    public interface IFMTap : IFMTool
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        [DispId(0x12)]
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f2)]
        double CalculatedDrillDiameter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f4)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f6)]
        void GetTapType(out tagFMTapType pVal, [MarshalAs(UnmanagedType.BStr)] out string typeName);
        [DispId(0x3f7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTapType([In] tagFMTapType newVal, [In, MarshalAs(UnmanagedType.BStr)] string typeName);
    }
}
