using System.Collections;
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IFMGeoms.
    /// </summary>
    [ComImport()]
    [Guid("69157591-5CA4-4C35-BE67-79C1F8838C50")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    [TypeLibType((short)4160)]
    public interface IFMGeoms : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch made method Item.
        /// </summary>
        /// <param name="index">IN parameter.</param>
        /// <returns>IFMGeom</returns>
        [DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMGeom Item([In()] [MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// Dispatch made method _NewEnum.
        /// </summary>
        /// <returns>IEnumerator</returns>
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
