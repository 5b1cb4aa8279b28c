/*
 * Declares the methods of a FeatureCAM solid feature for COM interop. IFMSolidRevolve and
 * IFMSolidStock extend it and add no methods of their own.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("3323AF29-4D18-44AE-A26F-4CFAD2D4BC30"), TypeLibType((short)4160)]
    public interface IFMSolidFeature
    {
        /// <summary>
        /// The [Optional] object arguments in this interface are marshalled as COM VARIANTs and may
        /// be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// Calling Delete() with no argument passes true for invalidate_toolpaths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Each corner coordinate comes back through its own out parameter, and leaving out
        /// coordinate_system gives eCS_World.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// Any error text comes back through err_msg as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1003)]
        void ExportToSTL([In, MarshalAs(UnmanagedType.BStr)] string stl_file_name, [Optional, MarshalAs(UnmanagedType.BStr)] out string err_msg);
        /// <summary>
        /// Besides the bool, six doubles come back through out parameters, and none of them may be
        /// left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1004)]
        bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
    }
}
