/*
 * Declares the COM-imported thread tool interface over IFMTool; the runtime forwards each call to
 * the unmanaged tool. Besides the copy and copy-info calls, it handles the holder curve: one call
 * returns FMCurves, another returns FMGeoms given an isMetric flag, a setter takes the curve as a
 * VARIANT, and the holder geometry can be written to an STL file.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), DefaultMember("Name"), ComImport, Guid("95296A1D-8A02-4D35-AE9E-664954824939")]
    public interface IFMThreadTool : IFMTool
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        [TypeLibFunc((short) 0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3fe)]
        void ComputeProgPt();
        /// <summary>
        /// Returns an FMCurves interface pointer, which the caller receives as a runtime callable
        /// wrapper around the native object.
        /// </summary>
        [DispId(0x401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCurves PasteCopyOfHolderCurve();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FMGeoms GetCopyOfHolderCurve([In] bool isMetric);
        /// <summary>
        /// curve is marshaled as a VARIANT, so the managed signature accepts any object; which
        /// values are accepted is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x404)]
        void SetHolderCurve([In, MarshalAs(UnmanagedType.Struct)] object curve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x405)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
