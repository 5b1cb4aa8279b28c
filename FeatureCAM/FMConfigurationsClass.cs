/*
 * Wraps a native COM collection of configurations for managed callers. No member has a managed
 * body: each extern method is bound by the runtime to the COM object and dispatched by its DispId.
 * Item serves as the default member, GetEnumerator lets foreach walk the entries, and
 * AddConfiguration and Import change them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D02BB3CB-775B-4F16-9A82-CEE439B2EA34"), DefaultMember("Item")]
    public class FMConfigurationsClass : IFMConfigurations, FMConfigurations, IEnumerable
    {
        #region IFMConfigurations Members

        /// <summary>
        /// DispId 0 is the COM default value, matching DefaultMember("Item"). The index travels as
        /// a VARIANT, so any boxed value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMConfiguration Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler presents the native
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMConfiguration AddConfiguration([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string file_name);

        #endregion
    }
}
