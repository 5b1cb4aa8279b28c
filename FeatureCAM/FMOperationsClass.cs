/*
 * Wraps a COM collection of operations so .NET code can fetch one IFMOperation by a VARIANT index,
 * walk them with foreach, or read Count. Each member forwards to the COM object.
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

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("7D990AB9-EF33-47C6-B031-8256D63E6006"), ComImport]
    public class FMOperationsClass : IFMOperations, FMOperations, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern IFMOperation Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Count is get-only and calls into the COM object on each access, so it reflects the
        /// collection at the moment of the call.
        /// </summary>
        public virtual extern int Count { [DispId(1)] get; }
    }
}
