/*
 * Declares a managed wrapper for one COM toolpath operation object; no member has a managed body,
 * so each call is forwarded by the runtime to the COM object, with strings sent as BSTR and object
 * parameters as VARIANT. Reads go through the read-only properties, the two-key Attribute indexer
 * and the get_ methods. Writes go through the Set… and Override… methods, which share an optional
 * trailing invalidate_toolpaths VARIANT. The same calls are declared twice: once as public virtual
 * members with DispIds for late-bound callers, and once as explicit IFMOperation implementations.
 * No state is held on the managed side, so every read asks the COM object again.
 */
namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this Guid means that `new FMToolpathOperationClass()` asks COM to create the
    /// object registered under that class identifier, and throws a COMException if none is
    /// registered. The resulting instance is a runtime callable wrapper. ClassInterfaceType.None
    /// generates no class interface, so the object is reached only through the interfaces listed on
    /// the declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("67157639-0C96-49AC-9252-04AA8FA4EBBD")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMToolpathOperationClass : IFMToolpathOperation, FMToolpathOperation, IFMOperation
    {
        /// <summary>
        /// Writes an attribute selected by a tagFMAttributeId. sub_id, newVal and
        /// invalidate_toolpaths travel as VARIANTs, and all four parameters after attr_id are
        /// marked Optional for callers that honour it. FHidden only hides the member from
        /// type-library browsers; it stays callable. DispId 10 is the number an IDispatch caller
        /// uses to find it, so it must match the COM type's dispatch table.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Returns two enum values through out parameters instead of a return value. A failing
        /// HRESULT from the COM call is turned into an exception before the caller can read either
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);

        /// <summary>
        /// Reads an attribute by a string key sent as a BSTR. SpecialName marks it as
        /// accessor-shaped. The VARIANT result arrives boxed as object, so the caller has to cast
        /// it to the type it expects for that key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// String-keyed counterpart of SetAttribute. Unlike that method, newVal here is required
        /// and there is no sub_id; only reset and invalidate_toolpaths are optional.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Sends the replacement tool as a BSTR string. invalidate_toolpaths is the same optional
        /// VARIANT that OverrideFeed and OverrideSpeed take as their last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverrideTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// DispIds need not be consecutive (14 is followed by 22 here), because late-bound callers
        /// look members up by number; the values must match the COM side exactly. The feed is
        /// passed as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverrideFeed([System.Runtime.InteropServices.In] double newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Same shape as OverrideFeed; only its DispId, 23, and the double it carries differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverrideSpeed([System.Runtime.InteropServices.In] double newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Reads a user attribute by string name and returns the VARIANT as object. The matching
        /// writers are SetUserAttribute and SetUserAttribute2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Hidden writer for user attributes. Its parameter list is identical to SetUserAttribute2,
        /// which is visible and has its own DispId 33, so the two are separate dispatch entries
        /// despite having the same signature.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Each coordinate is marked Out, so nothing is marshalled in: the three doubles hold only
        /// what the COM call writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCenter([System.Runtime.InteropServices.Out] out double pX, [System.Runtime.InteropServices.Out] out double pY, [System.Runtime.InteropServices.Out] out double pZ);

        /// <summary>
        /// Hidden member that sends a single int to the COM object and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void test5ax([System.Runtime.InteropServices.In] int whichtest);

        /// <summary>
        /// Same parameters as SetAttribute, but not hidden and dispatched through DispId 31 instead
        /// of 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute2([System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Takes no arguments and returns a single VARIANT as object. Its content is decided on the
        /// COM side, so the caller should check its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// Visible twin of SetUserAttribute at DispId 33: newVal is required, while reset and
        /// invalidate_toolpaths are optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Visible twin of SetAttributeStr at DispId 34, with the same required newVal and the same
        /// optional reset and invalidate_toolpaths.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Sends no arguments; the COM side's BSTR result is converted to a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ShowBoundaryCurve();
        /// <summary>
        /// The explicit IFMOperation implementations that follow run when the object is held
        /// through an IFMOperation reference. Each is also extern and forwarded to the same COM
        /// object, so both routes reach the same native state. This one mirrors the hidden public
        /// SetAttribute and carries no DispId of its own.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.SetAttribute([System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to GetOperationType; both out values are still filled on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);


        /// <summary>
        /// IFMOperation route to the hidden string-keyed setter, with the same required newVal as
        /// the public SetAttributeStr.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.SetAttributeStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to OverrideTool; the tool is still sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.OverrideTool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to OverrideFeed, with the same optional invalidate_toolpaths VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.OverrideFeed([System.Runtime.InteropServices.In] double newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to OverrideSpeed; the signature matches the public method exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.OverrideSpeed([System.Runtime.InteropServices.In] double newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to the hidden SetUserAttribute; it keeps FHidden on this path too.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.SetUserAttribute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to GetCenter; the three values are again marked Out and come only
        /// from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.GetCenter([System.Runtime.InteropServices.Out] out double pX, [System.Runtime.InteropServices.Out] out double pY, [System.Runtime.InteropServices.Out] out double pZ);

        /// <summary>
        /// IFMOperation route to test5ax, hidden like its public counterpart.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.test5ax([System.Runtime.InteropServices.In] int whichtest);

        /// <summary>
        /// IFMOperation route to SetAttribute2, the visible counterpart of SetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.SetAttribute2([System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to UserAttributeAll; the result is still a VARIANT returned as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IFMOperation.UserAttributeAll();

        /// <summary>
        /// IFMOperation route to SetUserAttribute2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.SetUserAttribute2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to SetAttributeStr2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IFMOperation.SetAttributeStr2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool reset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// IFMOperation route to ShowBoundaryCurve, whose BSTR result is returned as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IFMOperation.ShowBoundaryCurve();
        /// <summary>
        /// Read-only. DispId 0 is the COM default member, so a late-bound caller that reads the
        /// object's value without naming a member gets this string.
        /// </summary>
        public virtual extern string Name { [global::System.Runtime.InteropServices.DispId(0)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns the tool as an interface pointer wrapped on the managed side. There is no setter
        /// here; the class's tool writer is OverrideTool.
        /// </summary>
        public virtual extern IFMTool Tool { [global::System.Runtime.InteropServices.DispId(1)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only double; the matching writer in this class is OverrideFeed.
        /// </summary>
        public virtual extern double Feed { [global::System.Runtime.InteropServices.DispId(3)] get; }
        /// <summary>
        /// Returns the related feature as an interface pointer marshalled as a COM interface,
        /// wrapped like Tool.
        /// </summary>
        public virtual extern IFMFeature Feature { [global::System.Runtime.InteropServices.DispId(5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer to other .NET languages as a property named Attribute.
        /// It takes a tagFMAttributeId plus an optional VARIANT sub_id and has only a getter, so
        /// writes go through SetAttribute or SetAttribute2. A caller with no sub id can pass
        /// Type.Missing, which marshals as the COM "parameter not found" VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[global::System.Runtime.InteropServices.In] tagFMAttributeId attr_id, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object sub_id] { [global::System.Runtime.InteropServices.DispId(9)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// 0x10 is DispId 16, written in hex; late-bound callers reach FeatureName by that number.
        /// </summary>
        public virtual extern string FeatureName { [global::System.Runtime.InteropServices.DispId(0x10)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }
}
