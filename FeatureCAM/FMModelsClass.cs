/*
 * Exposes a collection of models held by a COM server to .NET code. Every member is an extern with
 * no managed body, so the runtime routes each call to the COM object and marshals the result back.
 * Callers fetch single models by a VARIANT index or walk the collection with foreach. The XForm
 * transforms and BoundingBox are declared on the collection itself rather than on one item.
 */
namespace FeatureCAM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with ClassInterfaceType.None generates no class interface, so callers reach
    /// members through the implemented interfaces. DefaultMember lets late-bound callers treat Item
    /// as the default indexer.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("39D5D152-914D-4F74-BA3C-E87CF23A4AB7"), ComImport]
    public class FMModelsClass : IFMModels, FMModels, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default-value id, which matches DefaultMember. The index crosses as
        /// a VARIANT, so the COM side decides which index types it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern IFMModel Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach works over the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// makeCopy, keepLink and numCopies come first, in the same order, in every XForm method. A
        /// caller switching between transforms keeps those three arguments unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void XFormTranslate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double XDist, [In] double YDist, [In] double ZDist);
        /// <summary>
        /// The centre coordinates and line are optional VARIANTs and may be left out. XFormScale
        /// below instead takes its centre as required doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void XFormRotate([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double angle, [In] tagFMXFormType rotate_type, [In, MarshalAs(UnmanagedType.Struct), Optional] object XCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object YCenter, [MarshalAs(UnmanagedType.Struct), Optional, In] object ZCenter, [In, MarshalAs(UnmanagedType.Struct), Optional] object line);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void XFormScale([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] double scaleX, [In] double scaleY, [In] double scaleZ, [In] double XCenter, [In] double YCenter, [In] double ZCenter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void XFormReflect([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType reflect_type, [MarshalAs(UnmanagedType.Struct), Optional, In] object xyz, [In, MarshalAs(UnmanagedType.Struct), Optional] object line);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void XFormToUcs([In] bool makeCopy, [In] bool keepLink, [In] int numCopies, [In] tagFMXFormType ucs_type, [In, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// All six bounds come back as out doubles. coordinate_system defaults to eCS_World when
        /// omitted, and specified_ucs_or_setup is an optional VARIANT passed along with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, MarshalAs(UnmanagedType.Struct), Optional] object specified_ucs_or_setup);
    }
}
