/*
 * Exposes the application as one COM interface joining IApplication and its events; without
 * CoClass it cannot be created with new.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2A1E61AA-E224-4C5E-872B-9EDA2E28C2A7")]
    public interface Application : IApplication, _IApplicationEvents_Event
    {
    }
}
