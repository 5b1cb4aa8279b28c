/*
 * Delegate mirroring CreateAnnotationText, with the same ref Text parameter.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because Text is ref, a handler bound to this delegate can rewrite the annotation text.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IApplicationEvents_CreateAnnotationTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In] double X, [In] double Y, [In] double Z);
}
