/*
 * Exposes a COM collection of FMUcs objects to managed code: Item looks one up by a VARIANT index,
 * and GetEnumerator lets foreach walk the collection.
 */
namespace FeatureCAM
{
    /// <summary>
    /// DefaultMember Item, together with DispId 0 on Item, makes Item the default member for
    /// reflection and late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CD130FC4-9B42-4A11-B3AA-3EF02391DF3D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class FMUcssClass : IFMUcss, FMUcss, System.Collections.IEnumerable
    {
        /// <summary>
        /// index is marshalled as a VARIANT, so the key types it accepts are decided by the COM
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern FMUcs Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the COM IEnumVARIANT
        /// into a .NET IEnumerator, which is what lets foreach iterate the collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
