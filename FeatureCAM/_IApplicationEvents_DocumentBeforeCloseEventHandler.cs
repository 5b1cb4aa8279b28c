/*
 * Delegate matching DocumentBeforeClose; its handler must assign Cancel.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IApplicationEvents_DocumentBeforeCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, out bool Cancel);
}
