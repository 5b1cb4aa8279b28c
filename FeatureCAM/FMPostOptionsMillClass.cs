/*
 * Declares a managed class whose instances are COM objects created from the given CLSID. Every
 * member is an extern call that the runtime forwards to that object, so the class holds no managed
 * state. Callers pass settings one value at a time through Set methods, each taking a single int,
 * double, bool or boxed value, and can call reset with no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM {
	/// <summary>
	/// Because of ComImport, new FMPostOptionsMillClass() creates the COM object registered under
	/// this Guid. ClassInterfaceType.None means no class interface is generated, so COM sees the
	/// members only through the implemented interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("728135F0-9A87-45E5-939D-3AF91D38E7D7")]
	public class FMPostOptionsMillClass : IFMPostOptionsMill, FMPostOptionsMill {
		/// <summary>
		/// MarshalAs Struct sends the object argument as a VARIANT, so the COM side receives
		/// whatever type the caller boxed.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCNCFileName([MarshalAs(UnmanagedType.Struct), In] object newVal);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBlockStart([In] int newVal);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBlockIncr([In] int newVal);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToolX([In] double newVal);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToolY([In] double newVal);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToolZ([In] double newVal);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEnableCutterComp([In] bool newVal);
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMinArc([In] double newVal);
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMaxArc([In] double newVal);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisableMacro([In] bool newVal);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetNonModalDecel([In] bool newVal);
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetNonModalDecelCode([MarshalAs(UnmanagedType.Struct), In] object newVal);
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetForceSegStart([In] bool newVal);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEnableCutterComp3D([In] bool newVal);
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetIsInchOutputUnits([In] bool newVal);
		/// <summary>
		/// reset takes no arguments and is the only member here with an odd DispId. Late-bound
		/// callers invoke members by these numbers, so each id must match the type library.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void reset();
	}
}
