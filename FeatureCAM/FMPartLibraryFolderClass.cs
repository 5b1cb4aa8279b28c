/*
 * Exposes one folder of a COM part library to .NET, with argument-free Delete, Import and Export
 * calls forwarded to the COM object.
 */
namespace FeatureCAM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Implementing IFMPartLibraryObject lets a folder be returned, alongside other library
    /// objects, by the contents collections' Item and enumerator.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Name"), Guid("04246230-9B93-44E6-94F4-3E803490E4AD"), ComImport]
    public class FMPartLibraryFolderClass : IFMPartLibraryFolder, FMPartLibraryFolder, IFMPartLibraryObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x3eb)]
        public virtual extern void Import();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec), TypeLibFunc((short) 0x40)]
        public virtual extern void Export();
    }
}
