/*
 * Gives .NET code access to a single operation held by a COM server. Read-only properties report
 * its name, tool, feed, feature and attributes, while Set and Override methods change it.
 * Attributes are addressed by a tagFMAttributeId value or by a string id, and user attributes by a
 * string id. Every Set and Override method also takes an optional invalidate_toolpaths VARIANT.
 * All members are externs, so behaviour, validation and errors come from the COM side.
 */
namespace FeatureCAM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("CFC3EE20-0567-457B-A8D8-DD3ED6A6CF13"), ComImport]
    public class FMOperationClass : IFMOperation, FMOperation
    {
        /// <summary>
        /// The setters come in pairs: SetAttribute/SetAttribute2, SetAttributeStr/SetAttributeStr2
        /// and SetUserAttribute/SetUserAttribute2. Each pair has identical parameter lists but
        /// separate DispIds, and only the first of each pair carries a TypeLibFunc flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc((short) 0x40)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [MarshalAs(UnmanagedType.Struct), Optional, In] object invalidate_toolpaths);
        /// <summary>
        /// Both enum results arrive through out parameters in one call, so the feature type and the
        /// operation type are read together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        /// <summary>
        /// This accessor is keyed by a string id and returns a VARIANT. It is the read side of
        /// SetAttributeStr, beside the enum-keyed Attribute indexer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), SpecialName]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13), TypeLibFunc((short) 0x40)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        /// <summary>
        /// The replacement tool is passed as a string, while the feed and speed overrides below
        /// take doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void OverrideTool([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void OverrideFeed([In] double newVal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void OverrideSpeed([In] double newVal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Reads one user attribute by string id. UserAttributeAll takes no id and returns a single
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18), SpecialName]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19), TypeLibFunc((short) 0x40)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern void GetCenter(out double pX, out double pY, out double pZ);
        /// <summary>
        /// whichtest is passed straight through as an int, and the COM side decides what it
        /// selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d), TypeLibFunc((short) 0x40)]
        public virtual extern void test5ax([In] int whichtest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void SetAttribute2([In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [Optional, MarshalAs(UnmanagedType.Struct), In] object invalidate_toolpaths);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern object UserAttributeAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void SetUserAttribute2([MarshalAs(UnmanagedType.BStr), In] string attr_id, [MarshalAs(UnmanagedType.Struct), In] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void SetAttributeStr2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [In, MarshalAs(UnmanagedType.Struct), Optional] object invalidate_toolpaths);
        /// <summary>
        /// The BSTR result is marshaled back as a .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern string ShowBoundaryCurve();
        /// <summary>
        /// Name, Feed and FeatureName each declare only a getter, so they cannot be set through
        /// this class.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Tool and Feature return interface pointers marshaled from the COM side.
        /// </summary>
        public virtual extern IFMTool Tool { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern double Feed { [DispId(3)] get; }
        public virtual extern IFMFeature Feature { [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as Attribute. sub_id is an optional VARIANT passed
        /// along with attr_id.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id] { [DispId(9)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        public virtual extern string FeatureName { [DispId(0x10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
