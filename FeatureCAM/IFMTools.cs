/*
 * Declares the COM collection of the host's tools, with Item as the default member at DispId 0 and
 * a DispId -4 enumerator so foreach works over it.
 */
namespace FeatureCAM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("93F5BCA3-3735-4EE6-AC8D-7E0791EDDD0A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IFMTools : IEnumerable
    {
        /// <summary>
        /// Unlike the operation and point collections, Item here is typed and returns an IFMTool
        /// directly, so no cast is needed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool Item([In][MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Hides IEnumerable.GetEnumerator so that the call goes to the host's enumerator through
        /// the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
