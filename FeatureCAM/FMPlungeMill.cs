/*
 * Declares FMPlungeMill as a COM interface over IFMPlungeMill; new FMPlungeMill() creates
 * FMPlungeMillClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1674ED06-9D86-48F9-8A5E-7A9E37D4E4DD"), CoClass(typeof(FMPlungeMillClass))]
    public interface FMPlungeMill : IFMPlungeMill
    {
    }
}
