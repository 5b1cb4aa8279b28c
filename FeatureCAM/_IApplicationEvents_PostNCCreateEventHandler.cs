/*
 * Delegate type for PostNCCreate, with the same parameters and marshalling as the sink's
 * PostNCCreate method.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IApplicationEvents_PostNCCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string nc_file_name, [In] int macro_file_cnt, [In, MarshalAs(UnmanagedType.Struct)] object macro_file_names);
}
