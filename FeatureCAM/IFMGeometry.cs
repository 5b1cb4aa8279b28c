namespace FeatureCAM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IFMGeometry.
    /// </summary>
    [ComImport()]
    [Guid("AD771E4C-EBE9-4E23-8CF4-5E8136E6FB4E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    [TypeLibType((short)4160)]
    public interface IFMGeometry : IFMModels
    {
        /// <summary>
        /// Dispatch made method Item.
        /// </summary>
        /// <param name="index">IN parameter.</param>
        /// <returns>IFMModel</returns>
        [DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModel Item([In()] [MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// Dispatch made method _NewEnum.
        /// </summary>
        /// <returns>IEnumerator</returns>
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch made method XFormTranslate.
        /// </summary>
        /// <param name="makeCopy">IN parameter.</param>
        /// <param name="keepLink">IN parameter.</param>
        /// <param name="numCopies">IN parameter.</param>
        /// <param name="XDist">IN parameter.</param>
        /// <param name="YDist">IN parameter.</param>
        /// <param name="ZDist">IN parameter.</param>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void XFormTranslate([In()] bool makeCopy, [In()] bool keepLink, [In()] int numCopies, [In()] double XDist, [In()] double YDist, [In()] double ZDist);

        /// <summary>
        /// Dispatch made method XFormRotate.
        /// </summary>
        /// <param name="makeCopy">IN parameter.</param>
        /// <param name="keepLink">IN parameter.</param>
        /// <param name="numCopies">IN parameter.</param>
        /// <param name="angle">IN parameter.</param>
        /// <param name="rotate_type">IN parameter.</param>
        /// <param name="XCenter">IN parameter. Optional param.</param>
        /// <param name="YCenter">IN parameter. Optional param.</param>
        /// <param name="ZCenter">IN parameter. Optional param.</param>
        /// <param name="line">IN parameter. Optional param.</param>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void XFormRotate([In()] bool makeCopy, [In()] bool keepLink, [In()] int numCopies, [In()] double angle, [In()] tagFMXFormType rotate_type, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object XCenter, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object YCenter, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ZCenter, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object line);

        /// <summary>
        /// Dispatch made method XFormScale.
        /// </summary>
        /// <param name="makeCopy">IN parameter.</param>
        /// <param name="keepLink">IN parameter.</param>
        /// <param name="numCopies">IN parameter.</param>
        /// <param name="scaleX">IN parameter.</param>
        /// <param name="scaleY">IN parameter.</param>
        /// <param name="scaleZ">IN parameter.</param>
        /// <param name="XCenter">IN parameter.</param>
        /// <param name="YCenter">IN parameter.</param>
        /// <param name="ZCenter">IN parameter.</param>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void XFormScale([In()] bool makeCopy, [In()] bool keepLink, [In()] int numCopies, [In()] double scaleX, [In()] double scaleY, [In()] double scaleZ, [In()] double XCenter, [In()] double YCenter, [In()] double ZCenter);

        /// <summary>
        /// Dispatch made method XFormReflect.
        /// </summary>
        /// <param name="makeCopy">IN parameter.</param>
        /// <param name="keepLink">IN parameter.</param>
        /// <param name="numCopies">IN parameter.</param>
        /// <param name="reflect_type">IN parameter.</param>
        /// <param name="xyz">IN parameter. Optional param.</param>
        /// <param name="line">IN parameter. Optional param.</param>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void XFormReflect([In()] bool makeCopy, [In()] bool keepLink, [In()] int numCopies, [In()] tagFMXFormType reflect_type, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object xyz, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object line);

        /// <summary>
        /// Dispatch made method XFormToUcs.
        /// </summary>
        /// <param name="makeCopy">IN parameter.</param>
        /// <param name="keepLink">IN parameter.</param>
        /// <param name="numCopies">IN parameter.</param>
        /// <param name="ucs_type">IN parameter.</param>
        /// <param name="ucs">IN parameter.</param>
        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void XFormToUcs([In()] bool makeCopy, [In()] bool keepLink, [In()] int numCopies, [In()] tagFMXFormType ucs_type, [In()] [MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Dispatch made method BoundingBox.
        /// </summary>
        /// <param name="minX">OUT parameter.</param>
        /// <param name="minY">OUT parameter.</param>
        /// <param name="minZ">OUT parameter.</param>
        /// <param name="maxX">OUT parameter.</param>
        /// <param name="maxY">OUT parameter.</param>
        /// <param name="maxZ">OUT parameter.</param>
        /// <param name="coordinate_system">IN parameter. Optional param.</param>
        /// <param name="specified_ucs_or_setup">IN parameter. Optional param.</param>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void BoundingBox([Optional()] out double minX, [Optional()] out double minY, [Optional()] out double minZ, [Optional()] out double maxX, [Optional()] out double maxY, [Optional()] out double maxZ, [Optional(), DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] [In()] tagFMCoordinateSpace coordinate_system, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object specified_ucs_or_setup);

        /// <summary>
        /// Dispatch made method AddLine2Points.
        /// </summary>
        /// <param name="X1">IN parameter.</param>
        /// <param name="Y1">IN parameter.</param>
        /// <param name="Z1">IN parameter.</param>
        /// <param name="X2">IN parameter.</param>
        /// <param name="Y2">IN parameter.</param>
        /// <param name="Z2">IN parameter.</param>
        /// <returns>FMLine</returns>
        [DispId(1001)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMLine AddLine2Points([In()] double X1, [In()] double Y1, [In()] double Z1, [In()] double X2, [In()] double Y2, [In()] double Z2);

        /// <summary>
        /// Dispatch made method AddCircleCenterRadius.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        /// <param name="Radius">IN parameter.</param>
        /// <returns>FMCircle</returns>
        [DispId(1002)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCircle AddCircleCenterRadius([In()] double X, [In()] double Y, [In()] double Z, [In()] double Radius);

        /// <summary>
        /// Dispatch made method AddPoint.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        /// <returns>FMPoint</returns>
        [DispId(1003)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMPoint AddPoint([In()] double X, [In()] double Y, [In()] double Z);

        /// <summary>
        /// Dispatch made method AddArcCenterRadiusStartEndAngle.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        /// <param name="Radius">IN parameter.</param>
        /// <param name="start_angle">IN parameter.</param>
        /// <param name="end_angle">IN parameter.</param>
        /// <returns>FMCircle</returns>
        [DispId(1004)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCircle AddArcCenterRadiusStartEndAngle([In()] double X, [In()] double Y, [In()] double Z, [In()] double Radius, [In()] double start_angle, [In()] double end_angle);

        /// <summary>
        /// Dispatch made method AddArcCenterStartPtEndPt.
        /// </summary>
        /// <param name="centerX">IN parameter.</param>
        /// <param name="centerY">IN parameter.</param>
        /// <param name="centerZ">IN parameter.</param>
        /// <param name="startX">IN parameter.</param>
        /// <param name="startY">IN parameter.</param>
        /// <param name="startZ">IN parameter.</param>
        /// <param name="endX">IN parameter.</param>
        /// <param name="endY">IN parameter.</param>
        /// <param name="endZ">IN parameter.</param>
        /// <returns>FMCircle</returns>
        [DispId(1005)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCircle AddArcCenterStartPtEndPt([In()] double centerX, [In()] double centerY, [In()] double centerZ, [In()] double startX, [In()] double startY, [In()] double startZ, [In()] double endX, [In()] double endY, [In()] double endZ);

        /// <summary>
        /// Dispatch made method AddArcCenterStartPtEndPt2.
        /// </summary>
        /// <param name="centerX">IN parameter.</param>
        /// <param name="centerY">IN parameter.</param>
        /// <param name="centerZ">IN parameter.</param>
        /// <param name="startX">IN parameter.</param>
        /// <param name="startY">IN parameter.</param>
        /// <param name="startZ">IN parameter.</param>
        /// <param name="endX">IN parameter.</param>
        /// <param name="endY">IN parameter.</param>
        /// <param name="endZ">IN parameter.</param>
        /// <param name="normalX">IN parameter.</param>
        /// <param name="normalY">IN parameter.</param>
        /// <param name="normalZ">IN parameter.</param>
        /// <returns>FMCircle</returns>
        [DispId(1006)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCircle AddArcCenterStartPtEndPt2([In()] double centerX, [In()] double centerY, [In()] double centerZ, [In()] double startX, [In()] double startY, [In()] double startZ, [In()] double endX, [In()] double endY, [In()] double endZ, [In()] double normalX, [In()] double normalY, [In()] double normalZ);

        /// <summary>
        /// Dispatch made method AddNurbSurf.
        /// </summary>
        /// <param name="num_rows">IN parameter.</param>
        /// <param name="num_cols">IN parameter.</param>
        /// <param name="order_u">IN parameter.</param>
        /// <param name="order_v">IN parameter.</param>
        /// <param name="mesh">IN parameter.</param>
        /// <param name="knots_u">IN parameter.</param>
        /// <param name="knots_v">IN parameter.</param>
        /// <returns>IFMSurface</returns>
        [DispId(1007)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMSurface AddNurbSurf([In()] int num_rows, [In()] int num_cols, [In()] int order_u, [In()] int order_v, [In()] [MarshalAs(UnmanagedType.Struct)] object mesh, [In()] [MarshalAs(UnmanagedType.Struct)] object knots_u, [In()] [MarshalAs(UnmanagedType.Struct)] object knots_v);

        /// <summary>
        /// Dispatch made method AddCornerFillet.
        /// </summary>
        /// <param name="line1">IN parameter.</param>
        /// <param name="line2">IN parameter.</param>
        /// <param name="ln1X1">IN parameter.</param>
        /// <param name="ln1Y1">IN parameter.</param>
        /// <param name="ln1Z1">IN parameter.</param>
        /// <param name="ln2X1">IN parameter.</param>
        /// <param name="ln2Y1">IN parameter.</param>
        /// <param name="ln2Z1">IN parameter.</param>
        /// <param name="Radius">IN parameter.</param>
        /// <returns>FMCircle</returns>
        [DispId(1008)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCircle AddCornerFillet([In()] [MarshalAs(UnmanagedType.Struct)] object line1, [In()] [MarshalAs(UnmanagedType.Struct)] object line2, [In()] double ln1X1, [In()] double ln1Y1, [In()] double ln1Z1, [In()] double ln2X1, [In()] double ln2Y1, [In()] double ln2Z1, [In()] double Radius);

        /// <summary>
        /// Dispatch made method AddCircleCenterRadiusNormal.
        /// </summary>
        /// <param name="X">IN parameter.</param>
        /// <param name="Y">IN parameter.</param>
        /// <param name="Z">IN parameter.</param>
        /// <param name="Radius">IN parameter.</param>
        /// <param name="nrmX">IN parameter.</param>
        /// <param name="nrmY">IN parameter.</param>
        /// <param name="nrmZ">IN parameter.</param>
        /// <returns>FMCircle</returns>
        [DispId(1009)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMCircle AddCircleCenterRadiusNormal([In()] double X, [In()] double Y, [In()] double Z, [In()] double Radius, [In()] double nrmX, [In()] double nrmY, [In()] double nrmZ);
    }
}
