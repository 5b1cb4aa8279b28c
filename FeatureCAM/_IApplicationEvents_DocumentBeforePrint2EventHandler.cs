/*
 * Delegate matching DocumentBeforePrint2; its handler must assign Cancel.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IApplicationEvents_DocumentBeforePrint2EventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, out bool Cancel);
}
