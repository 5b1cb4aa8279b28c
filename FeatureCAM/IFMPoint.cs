/*
 * Declares the COM interface for a point model. Each member is implemented on the unmanaged side
 * and reached through interop by its dispatch ID, and the interface holds no managed state.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember makes Name the member used when callers read the object without naming a
    /// member.
    /// </summary>
    [DefaultMember("Name"), TypeLibType(0x1040), ComImport, Guid("D9CC2C77-4C39-4194-9237-F67C8C4AC848")]
    public interface IFMPoint : IFMModel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Select([In] bool Selected, [In, MarshalAs(UnmanagedType.Struct), Optional] object exclusive);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar(out double elevation, [Optional, MarshalAs(UnmanagedType.Struct), In] object normal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World), ComAliasName("FeatureCAM.tagFMCoordinateSpace")] tagFMCoordinateSpace coordinate_system, [MarshalAs(UnmanagedType.Struct), Optional, In] object specified_ucs_or_setup);
        /// <summary>
        /// Unlike IsPlanar, this takes no optional inputs. All six values are required outs: the
        /// first three have point-style names and the last three have normal-style names.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
    }
}
