/*
 * Declares the COM collection of layers, which is indexed through Item and can be walked with
 * foreach.
 */
namespace FeatureCAM {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("35FEE5A1-5623-4FB1-B61F-EF1CD8929115")]
    [DefaultMemberAttribute("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification="Required for COM Interop")]
    public interface IFMLayers : IEnumerable {
        
        /// <summary>
        /// DispId 0 makes Item the IDispatch default value, so late-bound code can index the
        /// collection directly, and index is a VARIANT whose accepted types are left to the native
        /// side.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMLayer Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach binds to this
        /// method.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
