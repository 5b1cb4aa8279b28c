/*
 * Declares the managed proxy for a COM class that records attribute definitions. Each method is
 * extern with InternalCall, so it has no managed body, and the runtime hands every call, with its
 * arguments marshaled, to the COM object named by the Guid. Definitions go in by name and default
 * values through AddAttributeDefinition, or by enum value through AddAttributeDefinition2.
 * GetAttributeDefinition returns the same three values as AddAttributeDefinition, picked by an
 * int, and AddAttributeBalloonHelpTopic takes that same kind of int.
 */
namespace FeatureCAM {
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("CC35073B-C08D-49AB-AA24-478A51B63A00")]
    [global::System.Reflection.DefaultMember("Name")]
    public class FMUserOperationRegisterClass : IFMUserOperationRegister, FMUserOperationRegister {
        /// <summary>
        /// Name crosses as a BSTR. Each default value is passed as a VARIANT, so it can be any
        /// COM-representable value, and both defaults are Optional, so callers may leave either
        /// out. DispId 3 is the number late-bound IDispatch callers use to reach this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AddAttributeDefinition([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object default_value_english, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object default_value_metric);

        /// <summary>
        /// Has the same shape as AddAttributeDefinition, but the name and both defaults are out
        /// parameters chosen by the int which. The name comes back as a BSTR and each default as a
        /// VARIANT-wrapped object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void GetAttributeDefinition([global::System.Runtime.InteropServices.In] int which, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object default_value_english, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object default_value_metric);

        /// <summary>
        /// Takes a single tagFMAttributeId value in place of a name and defaults; the enum crosses
        /// as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void AddAttributeDefinition2([global::System.Runtime.InteropServices.In] tagFMAttributeId Attribute);

        /// <summary>
        /// The int which uses the same indexing as the one GetAttributeDefinition takes, and
        /// filename_and_topic is a single BSTR, so the file and topic travel together as one
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern void AddAttributeBalloonHelpTopic([global::System.Runtime.InteropServices.In] int which, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename_and_topic);
    }
}
