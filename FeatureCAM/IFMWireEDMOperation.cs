/*
 * Declares a COM-imported interface through which managed code drives an operation object held by
 * an unmanaged server. No method has a managed body, so each call goes through the runtime
 * callable wrapper to the COM object. Each dispatch ID lets late-bound IDispatch callers reach the
 * same member by number. The setters share one shape: an identifier, a VARIANT value, a reset flag
 * and an optional toolpath-invalidation argument. The getters return VARIANTs or fill out
 * parameters, and any shared state lives in the COM object.
 */
namespace FeatureCAM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// QueryInterface uses this GUID to obtain the interface, so it must match what the server
    /// registers. TypeLibType 0x1040 marks the interface dual and dispatchable. Member order sets
    /// the vtable slots after IDispatch's, so reordering or inserting members breaks early-bound
    /// calls.
    /// </summary>
    [ComImport]
    [Guid("BA5E5306-55E9-41A3-B01C-A1C0E118472B")]
    [TypeLibType(0x1040)]
    public interface IFMWireEDMOperation : IFMOperation {
        /// <summary>
        /// TypeLibFunc 0x40 hides the member from type-library browsers. Optional object arguments
        /// marshal as VARIANTs. A C# caller that omits them passes Type.Missing, and an omitted
        /// reset passes false.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        /// <summary>
        /// The VARIANT result is boxed into an object whose runtime type the server chooses, so
        /// callers must check it before casting.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideTool([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideFeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OverrideSpeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenter(out double pX, out double pY, out double pZ);
        [TypeLibFunc((short) 0x40), DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void test5ax([In] int whichtest);
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttribute2([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The server decides what this VARIANT holds, so callers should inspect its runtime type
        /// rather than assume a shape.
        /// </summary>
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        void SetUserAttribute2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttributeStr2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The marshaller converts the returned BSTR to a managed string and frees the unmanaged
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x23)]
        string ShowBoundaryCurve();
        /// <summary>
        /// X and Y come back as VARIANTs, so their element types and lengths are set by the server,
        /// not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e9)]
        void GetStartPoints([MarshalAs(UnmanagedType.Struct)] out object X, [MarshalAs(UnmanagedType.Struct)] out object Y);
        /// <summary>
        /// This member is hidden. Late-bound callers may skip upper_length, but C# callers still
        /// pass a variable for an out argument.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ea)]
        void GetCutLength(out double Length, [Optional] out double upper_length);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3eb)]
        void GetCutLengths(out double lower_length, out double upper_length);
        }
}
