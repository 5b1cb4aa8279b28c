/*
 * Declares the COM collection of setups, which offers indexed access, a count and enumeration, so
 * setups can be looked up or walked with foreach.
 */
namespace FeatureCAM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("73F47AB5-D08B-4B79-A8E3-9CB2C0E9BDA1"), TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IFMSetups : IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes Item the default member, and the index is passed as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMSetup Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Dispatch ID -4 is the standard COM enumerator ID; the custom marshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { [DispId(1)] get; }
    }
}
