namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IFMGPoint.
    /// </summary>
    [ComImport()]
    [Guid("0115FE72-A893-4228-BF33-F55CEFF0C0B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)4160)]
    public interface IFMGPoint : IFMGeom
    {
        /// <summary>
        /// Dispatch made method GetLocation.
        /// </summary>
        [DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocation([Optional()] out double X, [Optional()] out double Y, [Optional()] out double Z);

        /// <summary>
        /// Dispatch made method SetLocation.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        [DispId(1002)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([In()] double X, [In()] double Y, [In()] double Z);
    }
}
