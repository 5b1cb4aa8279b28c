/*
 * Declares a COM-backed class in the same form as the mill version: extern Set methods and a
 * reset, all forwarded by the runtime with no managed state kept between calls. It has only X and
 * Z tool settings and adds a flag for tool nose radius compensation. The same-named methods use
 * different DispIds here, for example SetIsInchOutputUnits at 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM {
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("50BA7038-14F6-4306-93C1-08FAB097EE22")]
	public class FMPostOptionsTurnClass : IFMPostOptionsTurn, FMPostOptionsTurn {
		/// <summary>
		/// The object argument is marshalled as a VARIANT, so any boxed type reaches the COM side
		/// unchanged in kind.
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
		public virtual extern void SetIsInchOutputUnits([In] bool newVal);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToolX([In] double newVal);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToolZ([In] double newVal);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEnableToolNoseRadComp([In] bool newVal);
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMinArc([In] double newVal);
		/// <summary>
		/// reset sits at DispId 17, between setters 16 and 20, so the ids do not follow declaration
		/// order. Dispatch uses the number and not the member's position.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void reset();
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisableMacro([In] bool newVal);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetForceSegStart([In] bool newVal);
	}
}
