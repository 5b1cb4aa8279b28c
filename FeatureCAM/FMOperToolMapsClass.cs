/*
 * Wraps a COM collection of FMOperToolMap objects so .NET code can index it with a VARIANT through
 * Item or enumerate it with foreach. Both members are externs that the runtime forwards to the COM
 * object.
 */
namespace FeatureCAM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("3FC8C5DE-7927-4627-8EFD-BC351A993CD9"), ComImport]
    public class FMOperToolMapsClass : IFMOperToolMaps, FMOperToolMaps, IEnumerable
    {
        /// <summary>
        /// Unlike the other collections here, Item returns the FMOperToolMap interface rather than
        /// an IFM-prefixed one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern FMOperToolMap Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
