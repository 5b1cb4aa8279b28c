/*
 * Declares FMSetups as a COM interface over IFMSetups; new FMSetups() creates an FMSetupsClass
 * instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("73F47AB5-D08B-4B79-A8E3-9CB2C0E9BDA1"), CoClass(typeof(FMSetupsClass))]
    public interface FMSetups : IFMSetups
    {
    }
}
