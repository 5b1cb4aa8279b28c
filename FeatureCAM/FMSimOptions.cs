/*
 * Declares FMSimOptions as a COM interface over IFMSimOptions; new FMSimOptions() creates
 * FMSimOptionsClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C53FAE04-4F61-48FE-98C5-CE8139D6F226"), CoClass(typeof(FMSimOptionsClass))]
    public interface FMSimOptions : IFMSimOptions
    {
    }
}
