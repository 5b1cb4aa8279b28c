/*
 * Declares a managed wrapper for a COM class identified by its GUID. Every member is extern with
 * no managed body, so the runtime forwards each call through COM interop to the registered
 * component. Strings cross as BSTRs, object parameters as VARIANTs, and callers may omit Optional
 * parameters.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid makes constructing this class ask COM to create the component with that
    /// class id; ClassInterfaceType.None generates no class interface, so members are reached
    /// through the two implemented interfaces.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("C8445ACE-CF05-4206-9C71-8AA6C898EAF7"), ClassInterface(ClassInterfaceType.None)]
    public class FMUserFeatureRegisterClass : IFMUserFeatureRegister, FMUserFeatureRegister
    {
        /// <summary>
        /// The int result comes straight from the COM call; the three object arguments are
        /// marshalled as VARIANTs, and default_type may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern int AddDataDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] tagFMUDFDataType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object default_value_english, [In, Optional, MarshalAs(UnmanagedType.Struct)] object default_value_metric, [In, Optional, MarshalAs(UnmanagedType.Struct)] object drop_list, [In, Optional] tagFMUDFDefaultType default_type);
        /// <summary>
        /// Results come back only through the out parameters for the entry chosen by which; the out
        /// string arrives as a BSTR and is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void GetDataDefinition([In] int which, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string Name, [Out, Optional] out tagFMUDFDataType Type, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object default_value_english, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object default_value_metric, [Out, Optional, MarshalAs(UnmanagedType.Struct)] out object drop_list, [Out, Optional] out tagFMUDFDefaultType default_type);
        /// <summary>
        /// TypeLibFunc 0x40 marks the method hidden in the type library; when omitted, required
        /// becomes true and values_are_metric false.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void AddCylinderMatchLevel([In] double max_diameter, [In] double min_diameter, [In] double max_depth, [In] double min_depth, [In] double max_taper, [In] double min_taper, [In] double max_top_chamfer_angle, [In] double min_top_chamfer_angle, [In] double max_top_chamfer_depth, [In] double min_top_chamfer_depth, [In] double max_bottom_chamfer_angle, [In] double min_bottom_chamfer_angle, [In] double max_bottom_chamfer_depth, [In] double min_bottom_chamfer_depth, [In, Optional, DefaultParameterValue(true)] bool required, [In, Optional, DefaultParameterValue(false)] bool values_are_metric);
        /// <summary>
        /// Takes the same min/max pairs for diameter and depth only, with the same defaults for the
        /// two trailing flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void AddHoleMatchLevel([In] double max_diameter, [In] double min_diameter, [In] double max_depth, [In] double min_depth, [In, Optional, DefaultParameterValue(true)] bool required, [In, Optional, DefaultParameterValue(false)] bool values_are_metric);
        /// <summary>
        /// Same bounds as AddCylinderMatchLevel, but Color (default -1) sits before required and
        /// values_are_metric, so positional callers must shift those two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void AddCylinderMatchLevel2([In] double max_diameter, [In] double min_diameter, [In] double max_depth, [In] double min_depth, [In] double max_taper, [In] double min_taper, [In] double max_top_chamfer_angle, [In] double min_top_chamfer_angle, [In] double max_top_chamfer_depth, [In] double min_top_chamfer_depth, [In] double max_bottom_chamfer_angle, [In] double min_bottom_chamfer_angle, [In] double max_bottom_chamfer_depth, [In] double min_bottom_chamfer_depth, [In, Optional, DefaultParameterValue(-1)] int Color, [In, Optional, DefaultParameterValue(true)] bool required, [In, Optional, DefaultParameterValue(false)] bool values_are_metric);
        /// <summary>
        /// Dispatched as DispId 13; the string is passed as a BSTR together with the which index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void AddDataDefBalloonHelpTopic([In] int which, [In, MarshalAs(UnmanagedType.BStr)] string filename_and_topic);
    }
}
