/*
 * Declares FMTombstoneFixture as a COM interface over IFMTombstoneFixture; new
 * FMTombstoneFixture() creates an FMTombstoneFixtureClass instance.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4977BF00-E955-46C2-B058-087ABA025CFD"), CoClass(typeof(FMTombstoneFixtureClass))]
    public interface FMTombstoneFixture : IFMTombstoneFixture
    {
    }
}
