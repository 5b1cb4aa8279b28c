/*
 * Declares FMImportExportOptions as a COM interface over IFMImportExportOptions; new
 * FMImportExportOptions() creates an FMImportExportOptionsClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("42B4E572-0FBE-4842-A0B3-9B8D548596DA"), CoClass(typeof(FMImportExportOptionsClass))]
    public interface FMImportExportOptions : IFMImportExportOptions
    {
    }
}
