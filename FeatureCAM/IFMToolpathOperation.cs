/*
 * Declares the COM dual interface through which .NET code drives a toolpath operation in the host.
 * It reads and writes the operation's attributes by enum id, by string name or as user attributes,
 * overrides its tool, feed and speed, and queries its type, center and boundary. Calls reach the
 * host object either through the vtable, in the order the members are declared, or late-bound
 * through the DispId numbers. Reordering members or changing ids would therefore break callers.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for when it casts to this type;
    /// ComImport means no .NET class implements it.
    /// </summary>
    [Guid("A6183A85-3905-40BA-A346-24ABC791E4A5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMToolpathOperation : IFMOperation
    {
        /// <summary>
        /// Struct-marshaled arguments travel as VARIANTs, so sub_id, newVal and
        /// invalidate_toolpaths accept any value the host takes, and Optional ones may be omitted.
        /// FHidden only hides the member from type browsers; it stays callable.
        /// </summary>
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Both results come back through out parameters rather than a return value.
        /// </summary>
        [DispId(11)]
        void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        /// <summary>
        /// The VARIANT result arrives boxed as object, and the caller casts it to the expected
        /// type.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(13)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetAttributeStr([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(14)]
        void OverrideTool([In][MarshalAs(UnmanagedType.BStr)] string newVal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(22)]
        void OverrideFeed([In] double newVal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(23)]
        void OverrideSpeed([In] double newVal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetUserAttribute([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(28)]
        void GetCenter(out double pX, out double pY, out double pZ);
        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void test5ax([In] int whichtest);
        /// <summary>
        /// Takes the same parameters as SetAttribute under its own DispId and is not hidden.
        /// </summary>
        [DispId(31)]
        void SetAttribute2([In] tagFMAttributeId attr_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object sub_id, [In][Optional][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        [DispId(33)]
        void SetUserAttribute2([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(34)]
        void SetAttributeStr2([In][MarshalAs(UnmanagedType.BStr)] string attr_id, [In][MarshalAs(UnmanagedType.Struct)] object newVal, [In][Optional] bool reset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The BSTR result is converted to a .NET string.
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowBoundaryCurve();
    }
}
