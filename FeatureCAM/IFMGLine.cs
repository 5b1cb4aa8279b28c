namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IFMGLine.
    /// </summary>
    [ComImport()]
    [Guid("08544EA0-D38A-4CB0-9DC7-52D7E58786E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)4160)]
    public interface IFMGLine : IFMGeom
    {
        /// <summary>
        /// Dispatch made method GetEndpoints.
        /// </summary>
        /// <param name="pX1">OUT parameter.</param>
        /// <param name="pY1">OUT parameter.</param>
        /// <param name="pZ1">OUT parameter.</param>
        /// <param name="pX2">OUT parameter.</param>
        /// <param name="pY2">OUT parameter.</param>
        /// <param name="pZ2">OUT parameter.</param>
        /// <param name="pt1_is_clipped">OUT parameter.</param>
        /// <param name="pt2_is_clipped">OUT parameter.</param>
        [DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndpoints([Optional()] out double pX1, [Optional()] out double pY1, [Optional()] out double pZ1, [Optional()] out double pX2, [Optional()] out double pY2, [Optional()] out double pZ2, [Optional()] out bool pt1_is_clipped, [Optional()] out bool pt2_is_clipped);

        /// <summary>
        /// Dispatch made method SetEndpoints.
        /// </summary>
        /// <param name="X1">IN parameter.</param>
        /// <param name="Y1">IN parameter.</param>
        /// <param name="Z1">IN parameter.</param>
        /// <param name="X2">IN parameter.</param>
        /// <param name="Y2">IN parameter.</param>
        /// <param name="Z2">IN parameter.</param>
        /// <param name="clip_pt1">IN parameter. Optional param.</param>
        /// <param name="clip_pt2">IN parameter. Optional param.</param>
        [DispId(1002)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndpoints([In()] double X1, [In()] double Y1, [In()] double Z1, [In()] double X2, [In()] double Y2, [In()] double Z2, [Optional(), DefaultParameterValue(true)] [In()] bool clip_pt1, [Optional(), DefaultParameterValue(true)] [In()] bool clip_pt2);

        /// <summary>
        /// Dispatch made method RotateAbout.
        /// </summary>
        /// <param name="ang">IN parameter.</param>
        /// <param name="ptX">IN parameter.</param>
        /// <param name="ptY">IN parameter.</param>
        /// <param name="ptZ">IN parameter.</param>
        /// <param name="dirX">IN parameter.</param>
        /// <param name="dirY">IN parameter.</param>
        /// <param name="dirZ">IN parameter.</param>
        [DispId(1003)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void RotateAbout([In()] double ang, [In()] double ptX, [In()] double ptY, [In()] double ptZ, [In()] double dirX, [In()] double dirY, [In()] double dirZ);
    }
}
