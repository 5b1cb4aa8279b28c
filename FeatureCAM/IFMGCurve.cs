namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IFMGCurve.
    /// </summary>
    [ComImport()]
    [Guid("CF778303-58D4-4A21-944D-39EFF991AE27")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)4160)]
    public interface IFMGCurve : IFMGeom
    {
        /// <summary>
        /// Dispatch made method GetEndpoints.
        /// </summary>
        /// <param name="startX">OUT parameter.</param>
        /// <param name="startY">OUT parameter.</param>
        /// <param name="startZ">OUT parameter.</param>
        /// <param name="endX">OUT parameter.</param>
        /// <param name="endY">OUT parameter.</param>
        /// <param name="endZ">OUT parameter.</param>
        [DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndpoints([Optional()] out double startX, [Optional()] out double startY, [Optional()] out double startZ, [Optional()] out double endX, [Optional()] out double endY, [Optional()] out double endZ);

        /// <summary>
        /// Dispatch made method reverse.
        /// </summary>
        [DispId(1005)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void reverse();

        /// <summary>
        /// Dispatch made method SetStartPoint.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        [DispId(1006)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartPoint([In()] double X, [In()] double Y, [In()] double Z);

        /// <summary>
        /// Dispatch made method PointsOnCurve.
        /// </summary>
        /// <param name="Tolerance">IN parameter.</param>
        /// <returns>FMGeoms</returns>
        [DispId(1007)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGeoms PointsOnCurve([In()] double Tolerance);

        /// <summary>
        /// Dispatch made method Intersect.
        /// </summary>
        /// <param name="obj">IN parameter.</param>
        /// <returns>FMGeoms</returns>
        [DispId(1008)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGeoms Intersect([In()] [MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Dispatch made method ToGeometry.
        /// </summary>
        /// <param name="isMetric">IN parameter.</param>
        /// <returns>FMGeoms</returns>
        [DispId(1009)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMGeoms ToGeometry([Optional(), DefaultParameterValue(false)] [In()] bool isMetric);

        /// <summary>
        /// Dispatch made method SmoothReduce.
        /// </summary>
        /// <param name="Tolerance">IN parameter. Optional param.</param>
        /// <param name="Type">IN parameter. Optional param.</param>
        /// <param name="splineDegree">IN parameter. Optional param.</param>
        /// <param name="isMetric">IN parameter. Optional param.</param>
        /// <param name="msg">OUT parameter.</param>
        [DispId(1010)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SmoothReduce([Optional(), DefaultParameterValue(999888777.0)] [In()] double Tolerance, [Optional(), DefaultParameterValue(tagFMCurveSmoothReduceType.eCSRT_ArcLineApprox)] [In()] tagFMCurveSmoothReduceType Type, [Optional(), DefaultParameterValue(3)] [In()] int splineDegree, [Optional(), DefaultParameterValue(false)] [In()] bool isMetric, [Optional()] [MarshalAs(UnmanagedType.BStr)] out string msg);

        /// <summary>
        /// Dispatch made method DistanceFromPt.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        [DispId(1011)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        System.Double DistanceFromPt([In()] double X, [In()] double Y, [In()] double Z);
    }
}
