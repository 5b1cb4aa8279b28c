namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IFMGeomServer.
    /// </summary>
    [ComImport()]
    [Guid("70854B1D-71B7-43A3-AF84-6C6FD42F0B6C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)4160)]
    public interface IFMGeomServer
    {
        /// <summary>
        /// Dispatch made method MakeLine2Points.
        /// </summary>
        /// <param name="X1">IN parameter.</param>
        /// <param name="Y1">IN parameter.</param>
        /// <param name="Z1">IN parameter.</param>
        /// <param name="X2">IN parameter.</param>
        /// <param name="Y2">IN parameter.</param>
        /// <param name="Z2">IN parameter.</param>
        /// <param name="clip_pt1">IN parameter. Optional param.</param>
        /// <param name="clip_pt2">IN parameter. Optional param.</param>
        /// <returns>FMGLine</returns>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGLine MakeLine2Points([In()] double X1, [In()] double Y1, [In()] double Z1, [In()] double X2, [In()] double Y2, [In()] double Z2, [Optional(), DefaultParameterValue(true)] [In()] bool clip_pt1, [Optional(), DefaultParameterValue(true)] [In()] bool clip_pt2);

        /// <summary>
        /// Dispatch made method MakeCurveFromModel.
        /// </summary>
        /// <param name="curve">IN parameter.</param>
        /// <returns>FMGCurve</returns>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGCurve MakeCurveFromModel([In()] [MarshalAs(UnmanagedType.Interface)] IFMModel curve);
    }
}
