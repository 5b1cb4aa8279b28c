/*
 * Declares the COM interop contract for a reaming tool, extending IFMTool with copying, STL export
 * of the holder and a calculated drill diameter.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    [TypeLibType(4160)]
    [ComImport]
    [DefaultMember("Name")]
    [Guid("8213A4CC-0AD9-4378-A55C-F806E1A4E9F3")]
    public interface IFMReam : IFMTool
    {
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In][MarshalAs(UnmanagedType.BStr)] string newName);

        [TypeLibFunc(64)]
        [DispId(18)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);

        [DispId(1009)]
        bool SaveHolderGeomAsSTL([In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);

        [DispId(1011)]
        double CalculatedDrillDiameter();
    }
}
