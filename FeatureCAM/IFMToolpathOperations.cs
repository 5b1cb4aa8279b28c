/*
 * Declares the COM collection of toolpath operations. Item, the default member at DispId 0, looks
 * an entry up by a VARIANT index, and DispId -4 supplies the enumerator that foreach uses.
 */
namespace FeatureCAM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("6E6049ED-8314-4DEE-A772-BEBD6C5CFFAC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IFMToolpathOperations : IEnumerable
    {
        /// <summary>
        /// The entry is returned as a raw IUnknown object, so it must be cast to the needed
        /// interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Item([In][MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The custom marshaler wraps the host's IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
