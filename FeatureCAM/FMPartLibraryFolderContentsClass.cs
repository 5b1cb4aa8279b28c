/*
 * Wraps the contents of a part library folder. Besides indexing and enumeration, it can add a
 * folder, add a given model, or call AddSelected with no argument, and each add returns the new
 * entry as an interface. Every add exists twice: a plain form and a 64 form with the same
 * parameters but its own DispId. Item and GetEnumerator are declared both as public members and as
 * explicit IFMPartLibraryContents implementations, so code holding that interface reaches the
 * explicit pair.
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

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("90DB0E3D-D0BB-4306-AE86-6A3CA5AF5970"), ComImport]
    public class FMPartLibraryFolderContentsClass : IFMPartLibraryFolderContents, FMPartLibraryFolderContents, IFMPartLibraryContents
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern IFMPartLibraryObject Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Name is optional and defaults to an empty string. The folder comes back as
        /// FMPartLibraryFolder, unlike AddModel and AddSelected, which return IFMPartLibraryObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)]
        public virtual extern FMPartLibraryFolder AddFolder([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Name);
        /// <summary>
        /// Model is passed as a VARIANT, so the COM side decides which model values it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern IFMPartLibraryObject AddModel([MarshalAs(UnmanagedType.Struct), In] object Model);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        public virtual extern IFMPartLibraryObject AddSelected();
        /// <summary>
        /// Same parameter, default and return type as AddFolder, reached through its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)]
        public virtual extern FMPartLibraryFolder AddFolder64([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        public virtual extern IFMPartLibraryObject AddModel64([In, MarshalAs(UnmanagedType.Struct)] object Model);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
        public virtual extern IFMPartLibraryObject AddSelected64();
        /// <summary>
        /// This explicit implementation carries no DispId and is reached only through an
        /// IFMPartLibraryContents reference. Calls made on the class type go to the public Item
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMPartLibraryObject IFMPartLibraryContents.Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Like the explicit Item, this enumerator is used only through an IFMPartLibraryContents
        /// reference and wraps IEnumVARIANT with the same custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFMPartLibraryContents.GetEnumerator();
    }
}
