/*
 * Declares a COM-backed class whose extern members forward to the COM object created from the
 * class GUID. Its two IFMToolHolder methods are exposed both publicly by DispId and as explicit
 * IFMToolHolder implementations.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    [ComImport, Guid("0EC18833-95E9-4B98-9FE5-B7A5B4A720CE"), DefaultMember("Name"), ClassInterface(ClassInterfaceType.None)]
    public class FMSpindleClass : IFMSpindle, FMSpindle, IFMToolHolder
    {
        /// <summary>
        /// isMetric is passed straight to the COM side, and the geometry comes back as an FMGeoms
        /// interface pointer.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMGeoms GetCopyOfFormCurve([In] bool isMetric);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FMGeoms IFMToolHolder.GetCopyOfFormCurve([In] bool isMetric);
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMToolHolder CopyHolder([In, MarshalAs(UnmanagedType.BStr)] string newName);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFMToolHolder IFMToolHolder.CopyHolder([In, MarshalAs(UnmanagedType.BStr)] string newName);
    }
}
