/*
 * Declares FMSideMill as a COM interface over IFMSideMill; new FMSideMill() creates
 * FMSideMillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("744D509B-A060-402C-8412-C486C351F514"), CoClass(typeof(FMSideMillClass))]
    public interface FMSideMill : IFMSideMill
    {
    }
}
