/*
 * Declares FMTap as a COM interface over IFMTap; new FMTap() creates an FMTapClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C58266B-3E0D-432C-9755-193963F7BDB1"), CoClass(typeof(FMTapClass))]
    public interface FMTap : IFMTap
    {
    }
}
