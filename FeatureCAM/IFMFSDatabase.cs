/*
 * Maps a COM materials database onto three calls that delete, import or export a material by name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace FeatureCAM
{
	/// <summary>
	/// DispId 0 makes DeleteMaterial the default member, so a late-bound default call on this
	/// object deletes the named material.
	/// </summary>
	[TypeLibType(4160), Guid("0DB1AB52-2CA2-4DB5-8626-64AD82FB8F9C"), DefaultMember("DeleteMaterial")]
	[ComImport]
	public interface IFMFSDatabase
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		void DeleteMaterial([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Import([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool skip_dup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void Export([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool is_english);
	}
}
