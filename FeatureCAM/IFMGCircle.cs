namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IFMGCircle.
    /// </summary>
    [ComImport()]
    [Guid("840A21CD-B12A-4A95-BA14-55BD751E97FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)4160)]
    public interface IFMGCircle : IFMGeom
    {
        /// <summary>
        /// Dispatch made method GetCenter.
        /// </summary>
        /// <param name="pX">OUT parameter.</param>
        /// <param name="pY">OUT parameter.</param>
        /// <param name="pZ">OUT parameter.</param>
        [DispId(1002)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenter(out double pX, out double pY, out double pZ);

        /// <summary>
        /// Dispatch made method SetCenter.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        [DispId(1003)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter([In()] double X, [In()] double Y, [In()] double Z);

        /// <summary>
        /// Dispatch made method GetNormal.
        /// </summary>
        /// <param name="X">OUT parameter.</param>
        /// <param name="Y">OUT parameter.</param>
        /// <param name="Z">OUT parameter.</param>
        [DispId(1004)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetNormal(out double X, out double Y, out double Z);

        /// <summary>
        /// Dispatch made method SetEndpoints.
        /// </summary>
        /// <param name="X1">IN parameter.</param>
        /// <param name="Y1">IN parameter.</param>
        /// <param name="Z1">IN parameter.</param>
        /// <param name="X2">IN parameter.</param>
        /// <param name="Y2">IN parameter.</param>
        /// <param name="Z2">IN parameter.</param>
        [DispId(1005)]
        [TypeLibFunc((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndpoints([In()] double X1, [In()] double Y1, [In()] double Z1, [In()] double X2, [In()] double Y2, [In()] double Z2);

        /// <summary>
        /// Dispatch made method GetEndpoints.
        /// </summary>
        /// <param name="pX1">OUT parameter.</param>
        /// <param name="pY1">OUT parameter.</param>
        /// <param name="pZ1">OUT parameter.</param>
        /// <param name="pX2">OUT parameter.</param>
        /// <param name="pY2">OUT parameter.</param>
        /// <param name="pZ2">OUT parameter.</param>
        /// <param name="has_endpoints">OUT parameter.</param>
        [DispId(1006)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndpoints([Optional()] out double pX1, [Optional()] out double pY1, [Optional()] out double pZ1, [Optional()] out double pX2, [Optional()] out double pY2, [Optional()] out double pZ2, [Optional()] out bool has_endpoints);
    }
}
