/*
 * Wraps a COM setup object whose methods the runtime forwards to the native host object, with no
 * managed bodies. Every setter and Delete take an optional invalidate_toolpaths flag that is sent
 * as true when a C# caller leaves it out.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this class to the coclass with this GUID. DefaultMember names SetupName as
    /// the member that late-bound callers reach without a name.
    /// </summary>
    [Guid("63B15C04-664F-40D4-A9F2-C16967C4693E")]
    [DefaultMember("SetupName")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TSFSetupClass : ITSFSetup, TSFSetup
    {
        /// <summary>
        /// A C# caller may write SetSetupName("x"), and the compiler then sends
        /// invalidate_toolpaths as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void SetSetupName([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In] bool invalidate_toolpaths=true);
        /// <summary>
        /// useGlobalFixture has no default, so it must come before the optional flag, because C#
        /// requires optional parameters to come last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetFixtureID([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In] bool useGlobalFixture, [In] bool invalidate_toolpaths=true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void SetEnabled([In] bool newVal, [In] bool invalidate_toolpaths=true);
        /// <summary>
        /// The same optional flag applies to Delete, so a bare Delete() sends true.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In] bool invalidate_toolpaths=true);
        /// <summary>
        /// All three coordinates come back in one call through out parameters rather than as a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void GetLocation(out double X, out double Y, out double Z);
        /// <summary>
        /// Takes X, Y, Z in the same order that GetLocation returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetLocation([In] double X, [In] double Y, [In] double Z, [In] bool invalidate_toolpaths=true);
    }
}
