/*
 * Exposes a COM part library to .NET through Delete, Import and Export calls. These take no
 * arguments and return nothing, so any outcome is reported by the COM side.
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
    /// Delete, Import and Export here use DispIds 2 to 4, while the folder class gives the same
    /// names a different DispId range.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Name"), Guid("32DE6039-5F94-4E8E-BCCA-5CA58DD26ABF"), ComImport]
    public class FMPartLibraryClass : IFMPartLibrary, FMPartLibrary
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(3)]
        public virtual extern void Import();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(4)]
        public virtual extern void Export();
    }
}
