/*
 * Declares the COM-imported interface for a text curve model, extending IFMModel; the runtime
 * routes each call to the unmanaged object, and the DispId identifies it when called late-bound.
 * Its methods cover selection, a planarity test, bounding-box and deletion calls, and placement
 * through a location get/set pair and a path type setter.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Name"), Guid("BFD4F55C-AD48-4F39-B95B-9B9F096DDD63"), ComImport, TypeLibType(0x1040)]
    public interface IFMTextCurve : IFMModel
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select([In] bool Selected, [In, MarshalAs(UnmanagedType.Struct), Optional] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        bool IsPlanar(out double elevation, [In, MarshalAs(UnmanagedType.Struct), Optional] object normal, [In, MarshalAs(UnmanagedType.Struct), Optional] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, MarshalAs(UnmanagedType.Struct), Optional] object specified_ucs_or_setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3ea)]
        void GetLocation([Optional] out double pX, [Optional] out double pY, [Optional] out double pZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3eb)]
        void SetLocation([In] double pX, [In] double pY, [In] double pZ);
        [DispId(0x3ed)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPathType([In] tagFMTextCurvePathType newVal, [In, MarshalAs(UnmanagedType.Struct), Optional] object curve);
    }
}
