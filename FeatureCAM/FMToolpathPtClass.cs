/*
 * Declares the managed wrapper for a COM toolpath point. Its five extern members get and set a
 * position X, Y, Z and a tool axis i, j, k as doubles, forwarding each call to the COM object.
 */
namespace FeatureCAM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("697CE6CD-81B0-42E3-A435-A7F2D49B2538")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FMToolpathPtClass : IFMToolpathPt, FMToolpathPt
    {
        /// <summary>
        /// All three values are marked Out, so they come only from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLocation([System.Runtime.InteropServices.Out] out double X, [System.Runtime.InteropServices.Out] out double Y, [System.Runtime.InteropServices.Out] out double Z);

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// Sets both position and axis in one COM call, where SetLocation followed by SetToolAxis
        /// would take two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocAndToolAxis([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z, [System.Runtime.InteropServices.In] double i, [System.Runtime.InteropServices.In] double j, [System.Runtime.InteropServices.In] double k);

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetToolAxis([System.Runtime.InteropServices.In] double i, [System.Runtime.InteropServices.In] double j, [System.Runtime.InteropServices.In] double k);

        /// <summary>
        /// Reads the axis back as three Out doubles filled by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetToolAxis([System.Runtime.InteropServices.Out] out double i, [System.Runtime.InteropServices.Out] out double j, [System.Runtime.InteropServices.Out] out double k);
    }
}
