/*
 * Delegate matching DocumentActivate, taking an FMDocument.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IApplicationEvents_DocumentActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc);
}
