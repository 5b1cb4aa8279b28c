/*
 * Gives .NET code two argument-light calls on a COM part document: SetPreviewPicture, and
 * SavePreviewPictureAsFile, which takes a file path marshaled as a BSTR.
 */
namespace FeatureCAM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), Guid("291692C0-2E43-4385-8458-4FEF3BDEC631"), ComImport]
    public class FMPartDocClass : IFMPartDoc, FMPartDoc
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetPreviewPicture();
        /// <summary>
        /// file crosses as a BSTR, and any failure to use the path is raised by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void SavePreviewPictureAsFile([In, MarshalAs(UnmanagedType.BStr)] string file);
    }
}
