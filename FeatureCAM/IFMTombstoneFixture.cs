/*
 * Declares a COM-imported fixture interface with no base interface, whose default member for late
 * binding is FixtureID. It reads the fixture's three offsets, sets its id and offsets, and deletes
 * it, with the runtime forwarding each call to the unmanaged object.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("FixtureID"), TypeLibType(0x1040), ComImport, Guid("4977BF00-E955-46C2-B058-087ABA025CFD")]
    public interface IFMTombstoneFixture
    {
        /// <summary>
        /// All three offsets are required out parameters, unlike the optional location outputs on
        /// the feature and model interfaces.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Location(out double xOffset, out double yOffset, out double zOffset);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFixtureID([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// invalidate_toolpaths defaults to true here and in SetFixtureID, so omitting it passes
        /// true.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation([In] double xOffset, [In] double yOffset, [In] double zOffset, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
