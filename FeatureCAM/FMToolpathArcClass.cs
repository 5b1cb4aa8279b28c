/*
 * Declares a COM toolpath-arc class, and the FCanCreate flag lets clients create it. Its single
 * extern method returns X, Y and Z through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[Guid("75588DC9-82BD-405E-BD94-3B9451702043")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FMToolpathArcClass : IFMToolpathArc, FMToolpathArc
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void GetLocation(out double X, out double Y, out double Z);
	}
}
