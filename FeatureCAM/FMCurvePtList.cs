/*
 * Declares FMCurvePtList as a COM interface over IFMCurvePtList; new FMCurvePtList() creates
 * FMCurvePtListClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("554EB8BF-CA7E-476F-8C3F-8DAD4729CB71"), CoClass(typeof(FMCurvePtListClass))]
    public interface FMCurvePtList : IFMCurvePtList
    {
    }
}
