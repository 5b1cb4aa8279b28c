/*
 * Wraps a COM collection of setups that callers read by index through Item or walk with foreach
 * through a marshaled enumerator.
 */
namespace FeatureCAM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("0D14FB71-5376-44EC-9AE4-39D92826F3EB"), ComImport]
    public class TSFSetupsClass : ITSFSetups, TSFSetups, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the COM default member, in line with DefaultMember("Item"). The
        /// index is marshaled as a VARIANT, so its type is passed through to the host unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TSFSetup Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach work on this class.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
