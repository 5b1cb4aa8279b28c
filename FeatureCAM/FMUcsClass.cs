/*
 * Wraps a COM coordinate-system object for managed code, with every member forwarded as an extern
 * call. The origin and axis vectors are read with GetLocation and GetVectors and written with
 * SetLocation and SetVectors, and each setter takes an optional do_updates VARIANT last. Align,
 * Activate and Delete act on the object as a whole. MapToUCS rewrites the caller's point and
 * vectors in place.
 */
namespace FeatureCAM
{
    /// <summary>
    /// The GUID binds this type to its COM class. DefaultMember marks Name as the default member
    /// for reflection and late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B5D334C4-738B-42E5-AF81-A7735B4A1C2A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public class FMUcsClass : IFMUcs, FMUcs
    {
        /// <summary>
        /// All three out parameters are required here, unlike the optional ones on the
        /// turned-thread GetLocation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLocation(out double X, out double Y, out double Z);

        /// <summary>
        /// X, Y and Z are required doubles. do_updates is an optional VARIANT, so SetLocation(1, 2,
        /// 3) passes a missing value for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocation([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object do_updates);

        /// <summary>
        /// Nine out parameters grouped by vector: Xx, Xy, Xz come first, then the Y vector and the
        /// Z vector, each in x, y, z order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVectors(out double Xx, out double Xy, out double Xz, out double Yx, out double Yy, out double Yz, out double Zx, out double Zy, out double Zz);

        /// <summary>
        /// Takes the nine components in the same order GetVectors returns them, so values read
        /// there can be passed straight back. do_updates is again an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVectors([System.Runtime.InteropServices.InAttribute()] double Xx, [System.Runtime.InteropServices.InAttribute()] double Xy, [System.Runtime.InteropServices.InAttribute()] double Xz, [System.Runtime.InteropServices.InAttribute()] double Yx, [System.Runtime.InteropServices.InAttribute()] double Yy, [System.Runtime.InteropServices.InAttribute()] double Yz, [System.Runtime.InteropServices.InAttribute()] double Zx, [System.Runtime.InteropServices.InAttribute()] double Zy, [System.Runtime.InteropServices.InAttribute()] double Zz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object do_updates);

        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect stays inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        /// <summary>
        /// AlignType is a required enum. arg1 to arg3 are untyped optional VARIANTs, so which of
        /// them are needed, and of what type, is decided by the COM object for each AlignType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Align([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMUcsAlignType AlignType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object arg3);

        /// <summary>
        /// Takes no invalidate_toolpaths flag, unlike Delete on the turned-thread class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// All twelve parameters are ref with In and Out, so each value is sent in and then
        /// overwritten with the returned one. A caller who needs the original point or vectors
        /// afterwards must copy them first. The order is the point X, Y, Z, followed by the three
        /// vectors in the same order as GetVectors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapToUCS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Xx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Xy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Xz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Yx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Yy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Yz, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Zx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Zy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Zz);
    }
}
