/*
 * Declares FMTombstoneFixtures as a COM interface over IFMTombstoneFixtures; new
 * FMTombstoneFixtures() creates an FMTombstoneFixturesClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5B7108F2-B8AF-401C-91FD-FE766A390E14"), CoClass(typeof(FMTombstoneFixturesClass))]
    public interface FMTombstoneFixtures : IFMTombstoneFixtures
    {
    }
}
