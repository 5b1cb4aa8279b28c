/*
 * Declares a COM-backed class in the same form as the other post option classes, with every extern
 * member forwarded by the runtime to the COM object. Besides the block numbering setters, it adds
 * SetBlockMaximum, SetInitialX, SetInitialY and SetInitialZ, SetSkipMoves with a percentage,
 * SetAgieControl, and min and max arc values. Each call sets one value, and reset takes no
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM {
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("02103289-C2B3-48ED-8146-A97820CB6DBE")]
	public class FMPostOptionsWireClass : IFMPostOptionsWire, FMPostOptionsWire {
		/// <summary>
		/// The object parameter is marshalled as a VARIANT, so the caller decides the boxed type
		/// passed to COM.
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
		public virtual extern void SetBlockMaximum([In] int newVal);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInitialX([In] double newVal);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInitialY([In] double newVal);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetInitialZ([In] double newVal);
		/// <summary>
		/// The DispIds jump from 14 to 18 at this point. The numbers are fixed by the type library,
		/// so renumbering would break late-bound calls.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSkipMoves([In] bool newVal);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSkipMovesPercentage([In] double newVal);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetIsInchOutputUnits([In] bool newVal);
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAgieControl([In] bool newVal);
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMinArc([In] double newVal);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMaxArc([In] double newVal);
		/// <summary>
		/// reset uses DispId 29, the one odd id in this class. It takes no arguments and returns
		/// nothing, so any failure surfaces only as a COM exception.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void reset();
	}
}
