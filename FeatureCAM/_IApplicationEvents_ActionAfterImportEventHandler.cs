/*
 * Delegate mirroring the ActionAfterImport member of _IApplicationEvents, parameter for parameter.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported COM type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_ActionAfterImportEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string ext, [In, MarshalAs(UnmanagedType.BStr)] string full_path);
}
