/*
 * Declares the COM collection interface over surface models. Items are fetched by a VARIANT index
 * or enumerated with foreach, the whole collection can be transformed or bounded, and new surfaces
 * are built from a feature, from three or four curves, or as a cap over a set of curves. Members
 * keep vtable order, so their sequence must not change.
 */
namespace FeatureCAM
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and dispatchable like IFMSurfaceMill. The Guid must match the server's interface ID.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("F1E5B159-5C72-41EB-9938-9B9812B33512"), ComImport]
    public interface IFMSurfaces : IFMModels
    {
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// directly. The index is a VARIANT, so the server decides whether a number or a name is
        /// accepted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets C# foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Every XForm method shares the makeCopy, keepLink and numCopies prefix, followed by its
        /// own geometry.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        /// <summary>
        /// The three center values and line are optional VARIANTs. Which ones apply is selected by
        /// rotate_type.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZCenter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
        /// <summary>
        /// Unlike rotate, the scale center is three required doubles.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xyz, [In, Optional, MarshalAs(UnmanagedType.Struct)] object line);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// Same signature as the feature's BoundingBox, defaulting to world coordinates.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Returns the FMSurfaces coclass, a collection, rather than the single IFMSurface the
        /// other builders return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
        FMSurfaces AddSurfaceFromFeature([In, MarshalAs(UnmanagedType.Struct)] object Feature);
        /// <summary>
        /// curve4 may be omitted, so three curves are enough. do_reparameterize defaults to true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        IFMSurface AddSurfaceCoons([In, MarshalAs(UnmanagedType.Struct)] object curve1, [In, MarshalAs(UnmanagedType.Struct)] object curve2, [In, MarshalAs(UnmanagedType.Struct)] object curve3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object curve4, [In, Optional, DefaultParameterValue(true)] bool do_reparameterize, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// curves and reverse_flags are separate VARIANTs, presumably matched by position.
        /// Tolerance has no default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
        IFMSurface AddSurfaceCap([In, MarshalAs(UnmanagedType.Struct)] object curves, [In, MarshalAs(UnmanagedType.Struct)] object reverse_flags, [In] double Tolerance, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
    }
}
