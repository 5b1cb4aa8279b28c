/*
 * Wraps a COM fixture object through runtime-callable interop, so each extern method has no
 * managed body and the runtime forwards every call to the COM interface. DispId values identify
 * the members for late-bound callers. Location reads three offsets through out parameters, and
 * SetLocation writes them back.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("FixtureID")]
	[Guid("7AD5D436-77B7-4938-93D0-51E8D6865338")]
	[ComImport]
	public class FMTombstoneFixtureClass : IFMTombstoneFixture, FMTombstoneFixture
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void Location(out double xOffset, out double yOffset, out double zOffset);

		/// <summary>
		/// When the caller omits invalidate_toolpaths, the compiler passes true at the call site.
		/// SetLocation behaves the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void SetFixtureID([In][MarshalAs(UnmanagedType.BStr)] string newVal, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void SetLocation([In] double xOffset, [In] double yOffset, [In] double zOffset, [In] bool invalidate_toolpaths = true);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void Delete();
	}
}
