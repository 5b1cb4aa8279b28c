/*
 * Declares FMLatheTool as a COM interface over IFMLatheTool; new FMLatheTool() creates
 * FMLatheToolClass.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D845A85B-2643-4E8B-A98F-869AB3ADBCEB"), CoClass(typeof(FMLatheToolClass))]
    public interface FMLatheTool : IFMLatheTool
    {
    }
}
