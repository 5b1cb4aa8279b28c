/*
 * Exposes setups as an indexable, enumerable COM collection whose Item returns TSFSetup objects.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// DefaultMember("Item") lets late-bound callers index the collection directly.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AB463111-770F-4533-8499-106A934DFD3D"), DefaultMember("Item")]
    public interface ITSFSetups : IEnumerable
    {
        // Methods
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSFSetup Item([In, MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId -4 is the standard COM new-enum ID, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }


}
