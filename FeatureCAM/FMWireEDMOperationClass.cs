/*
 * Wraps a COM operation object as a ComImport class whose members have no managed bodies, so the
 * runtime passes every call straight to the COM object. Callers read the operation through the
 * Name, Tool, Feed, Feature and FeatureName properties and the Attribute indexer, and change it
 * through the SetAttribute, SetUserAttribute and Override methods, most of which take an optional
 * invalidate_toolpaths variant. The members prefixed with IFMOperation repeat the general
 * operation methods as explicit implementations, so the object answers through its own interfaces
 * and through IFMOperation.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the object only through the listed interfaces. ComImport with this Guid makes
    /// `new FMWireEDMOperationClass()` ask COM to create the object registered under that CLSID.
    /// </summary>
    [Guid("027A2E7A-A020-4FFA-8A89-73654FFCDEDC"), ClassInterface((short) 0), ComImport]
    public class FMWireEDMOperationClass : IFMWireEDMOperation, FMWireEDMOperation, IFMOperation
    {
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, which hides the member from type-library browsers
        /// but still lets it be called. When C# callers omit an optional object argument, it is
        /// sent as Type.Missing, and an omitted reset is sent as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(10)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Both results come back as out parameters, so callers must supply two variables even when
        /// they need only one.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        /// <summary>
        /// The attribute is named by a string rather than a tagFMAttributeId. Its value comes back
        /// as a VARIANT boxed into object, so callers must test or cast its type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// This is the hidden, string-keyed counterpart of SetAttribute. Here newVal is required,
        /// while SetAttribute lets it be omitted.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The tool is passed by name as a BSTR, whereas OverrideFeed and OverrideSpeed below take
        /// plain doubles. In all three, invalidate_toolpaths is an optional variant.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OverrideTool([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void OverrideFeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OverrideSpeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// User attributes are looked up by string key, and the value returns as a VARIANT whose
        /// type depends on what was stored.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// This method is hidden. SetUserAttribute2 further down has the same parameters under its
        /// own dispatch ID and is not hidden.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The three coordinates come back only through out parameters; there is no return value.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCenter(out double pX, out double pY, out double pZ);
        /// <summary>
        /// This method is hidden, takes the integer whichtest and returns nothing.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void test5ax([In] int whichtest);
        /// <summary>
        /// It has the same signature as SetAttribute but its own dispatch ID (0x1f), and it is not
        /// marked hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern void SetAttribute2([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// It takes no key and returns a single VARIANT, so the caller must inspect the boxed
        /// object to use its contents.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object UserAttributeAll();
        /// <summary>
        /// This is the visible twin of the hidden SetUserAttribute, with identical parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern void SetUserAttribute2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// This is the visible twin of the hidden SetAttributeStr, with identical parameters.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAttributeStr2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// It takes no arguments and returns its result as a BSTR marshalled to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern string ShowBoundaryCurve();
        /// <summary>
        /// X and Y come back as two separate VARIANTs, so each must have its type checked before
        /// use. Dispatch ID 0x3e9 is 1001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        public virtual extern void GetStartPoints([Out, MarshalAs(UnmanagedType.Struct)] out object X, [Out, MarshalAs(UnmanagedType.Struct)] out object Y);
        /// <summary>
        /// This method is hidden, and its second out value is marked optional. The visible
        /// GetCutLengths below returns a lower and an upper length as two required out values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x3ea)]
        public virtual extern void GetCutLength(out double Length, [Optional] out double upper_length);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        public virtual extern void GetCutLengths(out double lower_length, out double upper_length);
        /// <summary>
        /// These explicit implementations carry no DispId attributes. They are reached only through
        /// an IFMOperation reference, and their hidden flags match those of the public members.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.OverrideTool([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.OverrideFeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.OverrideSpeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.GetCenter(out double pX, out double pY, out double pZ);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.test5ax([In] int whichtest);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.SetAttribute2([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// This is the IFMOperation route to UserAttributeAll, with the same VARIANT return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IFMOperation.UserAttributeAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.SetUserAttribute2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFMOperation.SetAttributeStr2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IFMOperation.ShowBoundaryCurve();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Name the default member for late-bound callers.
        /// Like the other properties here, it has only a getter.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The tool comes back as an IFMTool COM interface and has no setter; in this class,
        /// OverrideTool is the way to change it.
        /// </summary>
        public virtual extern IFMTool Tool { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Feed is read-only here, and OverrideFeed is the way to change it.
        /// </summary>
        public virtual extern double Feed { [DispId(3)] get; }
        /// <summary>
        /// The owning feature comes back as an IFMFeature interface.
        /// </summary>
        public virtual extern IFMFeature Feature { [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as Attribute to COM and to other .NET languages. It is
        /// keyed by a tagFMAttributeId plus an optional sub_id and is the read side of
        /// SetAttribute.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id] { [DispId(9)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// This is read-only and returned as a BSTR under dispatch ID 0x10.
        /// </summary>
        public virtual extern string FeatureName { [DispId(0x10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
