/*
 * Declares a COM interface for a results window that reads and selects lines by number, reports
 * updated NC code for a file, and exposes which sub-window is active.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("079BECD4-67A2-4281-A3DA-8B9A43B5CCB4"), TypeLibType((short) 0x1040)]
    public interface IFMResultsWnd
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLine([In] int lineNumber);
        [DispId(8)]
        void SelectLine([In] int lineNumber);
        [DispId(12)]
        void UpdatedNCCode([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] bool allSetups);
        tagFMSubWindowType Active { [DispId(1)] get; }
    }
}
