/*
 * Delegate matching DocumentActivate2, taking an IMFGDocument.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IApplicationEvents_DocumentActivate2EventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc);
}
