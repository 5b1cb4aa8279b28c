/*
 * Wraps a COM tool-map object whose DispIds start at 1001. RootToolUsage and ToolLifeSettings
 * report their values through out parameters, and SetToolLife changes the tool-life settings on
 * the COM side.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
	[Guid("38401BB3-03FA-4561-A9A6-977B26247FE0")]
	[DefaultMember("Tool")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FMToolMap2Class : IFMToolMap2, FMToolMap2
	{
		[DispId(1001)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RootToolUsage(out int HoleCnt, out double CutDistance, out double CutTime);

		/// <summary>
		/// This method reads back a type together with a hole limit, a distance limit and a time
		/// limit, where the distance and time limits are doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1002)]
		public virtual extern void ToolLifeSettings(out tagFMToolLifeType Type, out int HoleLimit, out double DistLimit, out double TimeLimit);

		/// <summary>
		/// Each argument after Type is marked optional and is an int, which makes it different from
		/// the double limits that ToolLifeSettings returns. Time, distance and hole count each have
		/// a count of tools and a limit per tool.
		/// </summary>
		[DispId(1003)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetToolLife([In] tagFMToolLifeType Type, [In][Optional] int TimeNumberOfTools, [In][Optional] int LimitMinutesPerTool, [In][Optional] int DistanceNumberOfTools, [In][Optional] int LimitDistancePerTool, [In][Optional] int HoleCountNumberOfTools, [In][Optional] int LimitHolesPerTool);
	}
}
