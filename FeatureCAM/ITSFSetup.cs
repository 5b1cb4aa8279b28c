/*
 * Declares a COM interop interface for a setup object, whose calls go through its dual
 * vtable/IDispatch by the listed DispIds. Each mutator takes an optional trailing
 * invalidate_toolpaths flag that defaults to true when a caller omits it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace FeatureCAM
{
   
   
   [ComImport, Guid("959BDB1A-BF2A-45E2-B4A8-0AFBCA2434F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("SetupName")]
   public interface ITSFSetup
   {
      // Methods
      [DispId(1)]
      void SetSetupName([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
      /// <summary>
      /// Besides the ID string, the caller states whether a global fixture is used.
      /// </summary>
      [DispId(6)]
      void SetFixtureID([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In] bool useGlobalFixture, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
      [DispId(8)]
      void SetEnabled([In] bool newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
      [DispId(11)]
      void Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
      /// <summary>
      /// The coordinates come back as three separate out parameters rather than a struct, matching
      /// the argument order SetLocation takes.
      /// </summary>
      [DispId(12)]
      void GetLocation(out double X, out double Y, out double Z);
      [DispId(13)]
      void SetLocation([In] double X, [In] double Y, [In] double Z, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
   }

}
