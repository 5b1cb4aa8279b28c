using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;

/// <summary>
/// Wrapper class for the component class FMDocumentsClass based on coclass FMDocuments.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("E8EE74DF-8FFC-46AC-9D2D-46C68D2FC733")]
[DefaultMember("Item")]
public class FMDocumentsClass : IFMDocuments, FMDocuments, IEnumerable
{
    /// <summary>
    /// Returns the FeatureCAM document at the specified position. The index must be
    /// between 0 and Count()-1. To loop through all FeatureCAM documents in the current
    /// FeatureCAM session, use GetEnumerator().
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IMFGDocument Item([In][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler wraps
    /// the enumerator the server returns as an IEnumerator, which is what lets foreach and
    /// IEnumerable work on this collection. Changing the DispId or the marshaler string stops
    /// enumeration from reaching the COM object, leaving Item with an index from 0 to Count()-1 as
    /// the only way to reach documents.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Adds a new FeatureCAM document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FMDocument AddFM([In] tagFMSetupType setup_type, [In] bool is_english);

    /// <summary>
    /// Adds a new mill/turn document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MFDocument AddMF([In] bool is_english);

    /// <summary>
    /// Adds a new tube/sheetmetal document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TSFDocument AddTSF([In] bool is_english);

    /// <summary>
    /// Closes all FeatureCAM documents.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void Close();

    /// <summary>
    /// Opens a FeatureCAM (.fm), mill/turn (.mf), or tube/sheetmetal (.tsf) document given
    /// its filename. Returns the newly opened document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IMFGDocument Open([In][MarshalAs(UnmanagedType.BStr)] string filename);
}
