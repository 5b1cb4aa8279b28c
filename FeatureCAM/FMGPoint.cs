/*
 * Declares FMGPoint as a COM interface over IFMGPoint; new FMGPoint() creates FMGPointClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0115FE72-A893-4228-BF33-F55CEFF0C0B8"), CoClass(typeof(FMGPointClass))]
    public interface FMGPoint : IFMGPoint
    {
    }
}
