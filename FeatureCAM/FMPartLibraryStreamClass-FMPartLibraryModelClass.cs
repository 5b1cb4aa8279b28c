/*
 * Declares managed wrappers for three COM classes, each marked ComImport with a fixed class GUID.
 * Every method is an extern InternalCall, so the runtime forwards each call to the underlying COM
 * object instead of running managed code. With ClassInterfaceType.None, callers reach the members
 * through the implemented interfaces, and the DispId values are the IDispatch identifiers used for
 * late-bound calls.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Delete and Paste here use the same dispatch IDs as the matching members of
    /// FMPartLibraryModelClass.
    /// </summary>
    [ComImport, Guid("D18508F9-C066-453D-9234-5E7C1D05F4CE"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FMPartLibraryStreamClass : IFMPartLibraryStream, FMPartLibraryStream, IFMPartLibraryObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern void Delete();
        /// <summary>
        /// FHidden hides Export and Import from type-library browsers, but they can still be
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Export();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Import();
        /// <summary>
        /// All seven arguments are optional: with none given, the location and reference triples
        /// are both (0,0,0) and invalidate_toolpaths is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        public virtual extern void Paste([In] double locX = 0.0, [In] double locY = 0.0, [In] double locZ = 0.0, [In] double refX = 0.0, [In] double refY = 0.0, [In] double refZ = 0.0, [In] bool invalidate_toolpaths = true);
    }

    [ComImport, Guid("75CE3EB4-E2A3-48C7-A0C3-8F8FB403D03E"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FMPlungeMillClass : IFMPlungeMill, FMPlungeMill, IFMTool
    {
        /// <summary>
        /// Explicit IFMTool implementation, reached when the object is held as IFMTool; it has no
        /// DispId, unlike the public method below, which has DispId 18.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMTool.GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// CopyTool follows the same pattern: the explicit version serves IFMTool references and
        /// the public one has DispId 7, and the copy comes back marshaled as a COM interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IFMTool IFMTool.CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        public virtual extern bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }

    [ComImport, Guid("692FA8E6-E6FF-416D-B920-98DFBF0735D0"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FMPartLibraryModelClass : IFMPartLibraryModel, FMPartLibraryModel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern void Delete();
        /// <summary>
        /// target_model is marshaled as a VARIANT, so any object can be passed. The four copy flags
        /// default to false and invalidate_toolpaths to true, so a call that gives only the target
        /// uses those defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
        public virtual extern void CopyAttributes([In, MarshalAs(UnmanagedType.Struct)] object target_model, [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        public virtual extern void Paste([In] double locX = 0.0, [In] double locY = 0.0, [In] double locZ = 0.0, [In] double refX = 0.0, [In] double refY = 0.0, [In] double refZ = 0.0, [In] bool invalidate_toolpaths = true);
    }
}
