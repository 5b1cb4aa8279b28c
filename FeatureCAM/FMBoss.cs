/*
 * Declares FMBoss as a COM interface over IFMBoss; new FMBoss() creates an FMBossClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("59789359-478A-48E5-9F78-0B5273798B76"), CoClass(typeof(FMBossClass))]
    public interface FMBoss : IFMBoss
    {
    }
}
