/*
 * Declares FMGroup as a COM interface over IFMGroup; new FMGroup() creates an FMGroupClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0106782D-825F-424D-98FB-7B4EBA76EEE9"), CoClass(typeof(FMGroupClass))]
    public interface FMGroup : IFMGroup
    {
    }
}
