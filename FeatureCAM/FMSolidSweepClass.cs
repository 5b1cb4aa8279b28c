/*
 * Declares the managed face of a COM-created sweep solid. Every method is an extern with no
 * managed body, so the runtime passes each call to the native object, and any reply comes back
 * through return values or out parameters. Beyond the shared solid-feature operations, it sets
 * solid type, curve, axis, sweep direction and side flip, each reporting through an optional out
 * error_message. The explicit IFMSolidFeature block repeats the shared members for callers that
 * use that interface. All settings live in the native object, not in managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
namespace FeatureCAM
{
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    /// <summary>
    /// The Guid selects the COM class, and ClassInterfaceType.None limits access to the listed
    /// interfaces. DefaultMember marks Name for late-bound calls.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [Guid("F69C60ED-3FC1-41E3-94C0-761099836EE3")]
    public class FMSolidSweepClass : IFMSolidSweep, FMSolidSweep, IFMSolidFeature
    {
        /// <summary>
        /// exclusive is a VARIANT that can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Select([In] bool Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// normal and ucs are optional VARIANTs; the bool result and elevation come from the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object normal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Delete() with no argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// coordinate_system falls back to eCS_World, and every extent out is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        public virtual extern void ExportToSTL([In] [MarshalAs(UnmanagedType.BStr)] string stl_file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg);

        /// <summary>
        /// No out here is optional, so all six variables must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        public virtual extern bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);

        /// <summary>
        /// solid_type is an enum value passed straight through; error_message may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3001)]
        public virtual extern void SetSolidType([In] tagFMNewSolidType solid_type, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// curve crosses as a VARIANT, so the native side decides which objects it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        public virtual extern void SetCurve([In] [MarshalAs(UnmanagedType.Struct)] object curve, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// Unlike the revolve axis setter, axis has neither In nor Optional, so every caller must
        /// pass it. It is marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3005)]
        public virtual extern void SetAxis([MarshalAs(UnmanagedType.Struct)] object axis, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// The flag crosses as a bool with the usual optional error_message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3007)]
        public virtual extern void SetSweepFromOtherEnd([In] bool sweep_from_other_end, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// flip_sides is a bool, and error_message is an optional out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3009)]
        public virtual extern void SetFlipSides([In] bool flip_sides, [Optional] [MarshalAs(UnmanagedType.BStr)] out string error_message);

        /// <summary>
        /// These explicit implementations satisfy IFMSolidFeature with matching signatures, so
        /// calls made through that interface still reach the runtime. They carry no DispId of their
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMSolidFeature.Select([In] bool Selected, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object exclusive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFMSolidFeature.IsPlanar(out double elevation, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object normal, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ucs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMSolidFeature.Delete([In] bool invalidate_toolpaths = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMSolidFeature.BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In] [Optional] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFMSolidFeature.ExportToSTL([In] [MarshalAs(UnmanagedType.BStr)] string stl_file_name, [Optional] [MarshalAs(UnmanagedType.BStr)] out string err_msg);

        /// <summary>
        /// All six outs are required, as in the public IsPlanar2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFMSolidFeature.IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
    }
    #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
}
