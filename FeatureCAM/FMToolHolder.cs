/*
 * Declares FMToolHolder as a COM interface over IFMToolHolder; new FMToolHolder() creates
 * FMToolHolderClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("26E19E50-9EE3-477D-8E7F-D1BDCDF58C1D"), CoClass(typeof(FMToolHolderClass))]
    public interface FMToolHolder : IFMToolHolder
    {
    }
}
