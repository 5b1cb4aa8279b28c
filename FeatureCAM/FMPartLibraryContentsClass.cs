/*
 * Wraps a COM collection of part library objects. Item fetches one IFMPartLibraryObject by a
 * VARIANT index, and GetEnumerator lets foreach walk the collection. Both calls are forwarded to
 * the COM object.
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

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("53D5D901-D214-4C3C-8D90-82649E000AEE"), ComImport]
    public class FMPartLibraryContentsClass : IFMPartLibraryContents, FMPartLibraryContents, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern IFMPartLibraryObject Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The custom marshaler turns the server's IEnumVARIANT into a .NET IEnumerator. Items
        /// therefore come out typed as object and need casting to IFMPartLibraryObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
