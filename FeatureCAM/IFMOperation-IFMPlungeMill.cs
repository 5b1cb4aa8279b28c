/*
 * Declares managed views of COM dual interfaces: machining operations and their collection, a part
 * document's preview picture, part library folders, contents, models and streams, and a plunge
 * mill tool. Every member is an InternalCall runtime stub, so each call goes straight to the COM
 * object, early bound through its vtable or late bound through IDispatch with the given DispIds.
 * Collections are read through Item with a VARIANT index, or with foreach through the enumerator
 * marshaller. Many setters and paste methods share an invalidate_toolpaths argument that is passed
 * through to the object.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    /// <summary>
    /// ComImport with this Guid binds the interface to that COM interface ID. FDual allows both
    /// vtable and IDispatch calls. The runtime assigns vtable slots in declaration order, so
    /// moving, inserting or removing a member shifts every later slot, and early-bound calls would
    /// then reach the wrong method.
    /// </summary>
    [ComImport, Guid("AA4B8E71-02F0-4656-B5A5-02D9A985F92D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMOperation
    {
        /// <summary>
        /// Object parameters marshal as VARIANT. If a C# caller omits an optional object argument,
        /// Type.Missing is passed, which COM receives as a missing-parameter VARIANT. FHidden only
        /// hides the method from type browsers; it can still be called.
        /// </summary>
        [DispId(10), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideTool([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideFeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OverrideSpeed([In] double newVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenter(out double pX, out double pY, out double pZ);
        [DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void test5ax([In] int whichtest);
        /// <summary>
        /// Same parameter list as SetAttribute under a separate DispId, without the FHidden flag,
        /// so it shows in type browsers.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute2([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserAttribute2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttributeStr2([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowBoundaryCurve();
        /// <summary>
        /// Properties expose only getters, so these values are read-only through this interface.
        /// DispId 0 is DISPID_VALUE, which makes Name the default value for late-bound callers.
        /// </summary>
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        IFMTool Tool { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        double Feed { [DispId(3)] get; }
        IFMFeature Feature { [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes the compiled property Attribute, the name COM and other languages see.
        /// C# callers write op[id] or op[id, sub]; because of Optional, sub_id can be left out.
        /// </summary>
        [IndexerName("Attribute")] object this[[In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id] { [DispId(9)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        string FeatureName { [DispId(0x10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// DefaultMember lets Item act as the default member for late-bound languages. The IEnumerable
    /// base lets C# foreach over the collection.
    /// </summary>
    [DefaultMember("Item"), Guid("B3DAF35A-8B1B-4137-B7C9-7096DADC83C0"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMOperations : IEnumerable
    {
        /// <summary>
        /// The index is marshalled as a VARIANT, so any value the marshaller can wrap is accepted
        /// here. What the object accepts is decided on its side.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaller wraps the returned IEnumVARIANT as an
        /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator so that foreach uses this
        /// COM slot.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        int Count { [DispId(1)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("543EA7AC-6B7A-4F85-A9D1-5DF353E0B44A"), ComImport]
    public interface IFMPartDoc
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPreviewPicture();
        /// <summary>
        /// The target path is marshalled as a BSTR. The method returns no status, so failures can
        /// only surface as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SavePreviewPictureAsFile([In, MarshalAs(UnmanagedType.BStr)] string file);
    }

    [ComImport, Guid("BA5A252A-0B46-4D38-8529-DB2C66A0570E"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMPartLibrary
    {
        /// <summary>
        /// Import and Export below are FHidden, yet they stay callable through both binding paths.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Import();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Export();
    }

    [DefaultMember("Item"), ComImport, Guid("D3FFB689-A605-4322-8201-F1E452D20085"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMPartLibraryContents : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMPartLibraryObject Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Inherits IFMPartLibraryObject and declares its own Delete, Import and Export under DispIds
    /// separate from those on IFMPartLibrary.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("BDE56125-6DE3-451E-9453-FA7B84ED2984"), DefaultMember("Name")]
    public interface IFMPartLibraryFolder : IFMPartLibraryObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
        void Delete();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        void Import();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export();
    }

    /// <summary>
    /// Redeclares Item and GetEnumerator from IFMPartLibraryContents before its own members, so the
    /// vtable here is laid out in that order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C5922949-CF2E-40FC-97A4-7CFC5EB35A31"), ComImport, DefaultMember("Item")]
    public interface IFMPartLibraryFolderContents : IFMPartLibraryContents, IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IFMPartLibraryObject Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// When Name is omitted, the C# compiler inserts the declared default at the call site. The
        /// new folder comes back as FMPartLibraryFolder rather than the interface.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMPartLibraryFolder AddFolder([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// Model travels as a VARIANT, so whatever object the caller passes is wrapped and passed
        /// along for the COM object to interpret.
        /// </summary>
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMPartLibraryObject AddModel([In, MarshalAs(UnmanagedType.Struct)] object Model);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMPartLibraryObject AddSelected();
        /// <summary>
        /// Same signature as AddFolder under its own DispId. The add methods from here on form a
        /// separate set with the 64 suffix.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMPartLibraryFolder AddFolder64([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMPartLibraryObject AddModel64([In, MarshalAs(UnmanagedType.Struct)] object Model);
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMPartLibraryObject AddSelected64();
    }

    [ComImport, DefaultMember("Name"), Guid("9C159EBF-C801-446F-93F2-28844B9102E0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMPartLibraryModel : IFMPartLibraryObject
    {
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// All seven parameters have defaults compiled into the caller. For example, Paste(1.0,
        /// 2.0) is sent as Paste(1.0, 2.0, 0.0, 0.0, 0.0, 0.0, true).
        /// </summary>
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste([In] double locX = (double) 0.0, [In] double locY = (double) 0.0, [In] double locZ = (double) 0.0, [In] double refX = (double) 0.0, [In] double refY = (double) 0.0, [In] double refZ = (double) 0.0, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The four selection flags default to false and invalidate_toolpaths to true. A bare
        /// CopyAttributes(target) therefore sends all four flags as false.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyAttributes([In, MarshalAs(UnmanagedType.Struct)] object target_model, [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("49349B8A-A525-416F-AB1C-571B957C3ABA"), DefaultMember("Name")]
    public interface IFMPartLibraryStream : IFMPartLibraryObject
    {
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x3eb), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import();
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Export();
        /// <summary>
        /// Same parameter list and defaults as IFMPartLibraryModel.Paste.
        /// </summary>
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste([In] double locX = (double) 0.0, [In] double locY = (double) 0.0, [In] double locZ = (double) 0.0, [In] double refX = (double) 0.0, [In] double refY = (double) 0.0, [In] double refZ = (double) 0.0, [In] bool invalidate_toolpaths = true);
    }

    /// <summary>
    /// Inherits IFMTool and adds three members, placed in this declaration order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1674ED06-9D86-48F9-8A5E-7A9E37D4E4DD"), DefaultMember("Name"), ComImport]
    public interface IFMPlungeMill : IFMTool
    {
        /// <summary>
        /// The copy is returned as IFMTool, not IFMPlungeMill, so the caller must cast it to reach
        /// the members declared here.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// All three values come back through out parameters: two BSTR strings marshalled to
        /// managed strings, and one int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// The file path is passed as a BSTR, and the second argument is a units flag. The bool
        /// result must be checked by the caller, since it may report failure without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
