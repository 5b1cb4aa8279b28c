using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM;

/// <summary>
/// Wrapper class for the component class FMFSDatabaseClass based on coclass FMFSDatabase.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("7B873B79-E906-4334-AEF9-A79ADB1EA7D0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[DefaultMember("DeleteMaterial")]
public class FMFSDatabaseClass : IFMFSDatabase, FMFSDatabase
{
    /// <summary>
    /// Deletes a material from the sheetmetal material database.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    public virtual extern void DeleteMaterial([In][MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Imports a CSV file of materials into the sheetmetal material database given its
    /// Name. Units are set to MetricLibrary if the Name given in argument has an "m"
    /// suffix. CSV file must be in top level of installed FeatureCAM file structure.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void Import([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool skip_dup);

    /// <summary>
    /// Exports the entire sheetmetal material database to a CSV file. Units in CSV file
    /// are set to MetricLibrary if the filename has an "_m" suffix and units match
    /// current installation's default.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Export([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool is_english);
}
