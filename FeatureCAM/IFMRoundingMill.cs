/*
 * Declares the COM interface for a rounding mill tool, which extends IFMTool with tool copying, A1
 * copy details and saving holder geometry to an STL file.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6F70FEF6-F9A8-43B6-B6A5-428F5EA1BA60"), TypeLibType((short) 0x1040), DefaultMember("Name")]
    public interface IFMRoundingMill : IFMTool
    {
        [DispId(7)]
        new IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// All three values come back through out parameters, and the method returns nothing.
        /// </summary>
        [DispId(0x12), TypeLibFunc(0x40)]
        void GetInfoForA1ToolCopy([Out, MarshalAs(UnmanagedType.BStr)] out string tool_name, [Out, MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        [DispId(0x3f2)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }
}
