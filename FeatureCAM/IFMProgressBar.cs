/*
 * Declares a COM-imported interface exposing increment and Finished on a native object; neither
 * call takes arguments or returns values, so any state stays on the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[Guid("585F0A7E-1AD2-470F-AEA4-595C842C87D9")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IFMProgressBar
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Finished();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void increment();
	}
}
