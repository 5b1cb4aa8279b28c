/*
 * Declares the COM contract for an options object that exposes the IGES log file name as a getter
 * and setter pair.
 */
namespace FeatureCAM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("42B4E572-0FBE-4842-A0B3-9B8D548596DA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification="Required for COM Interop")]
    public interface IFMImportExportOptions {

        /// <summary>
        /// The getter and setter share DispId 3, as the get and put halves of a COM property do;
        /// the getter returns a BSTR string, while the setter accepts any VARIANT.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IGESlogfileName();

        [DispId(3)]
        void set_IGESlogfileName([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
