/*
 * Declares a COM dual interface so .NET code can call a feature object that lives in an unmanaged
 * host, through an early-bound vtable or late-bound IDispatch. The runtime supplies no managed
 * implementation: each call goes to the COM object, using the declaration order for the vtable
 * slot and the DispId for IDispatch. The methods cover selection, geometry and attribute queries,
 * location get/set, building cross-section and geometry elements, and a long run of Add… methods
 * that each hand back an operation reference. Arguments cross as VARIANTs (object marshalled as
 * Struct), BSTRs, doubles, ints, bools and enums.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface perform
    /// QueryInterface for that IID, which throws InvalidCastException if the object does not expose
    /// it. FDual | FDispatchable allows both vtable and IDispatch calls. Vtable slots follow
    /// declaration order within this interface, so members must not be reordered, inserted or
    /// removed, and the Guid must not change. Any of these edits sends early-bound calls to the
    /// wrong slot.
    /// </summary>
    [ComImport]
    [Guid("C62ADBBB-0C1E-4165-9B1B-563D06F7C652")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFMUserFeature : IFMFeature
    {
        /// <summary>
        /// exclusive is an optional VARIANT. When a C# caller omits it, the compiler passes
        /// Type.Missing, which reaches COM as the standard "parameter not found" VARIANT rather
        /// than as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// Gives two results: the bool return, plus elevation through the out parameter. normal and
        /// ucs are optional VARIANTs, so omitting them sends the missing marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        /// <summary>
        /// invalidate_toolpaths is a true C# default, so Delete() sends true. Only an explicit
        /// false changes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// All six extents come back through out doubles. coordinate_system is filled in as
        /// eCS_World by DefaultParameterValue when omitted. specified_ucs_or_setup is a VARIANT, so
        /// an omitted value arrives as the missing marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// FHidden only hides the member from type-library browsers. It stays callable, and it
        /// keeps its vtable slot, so it must not be removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Edit();
        /// <summary>
        /// Unlike Delete, invalidate_toolpaths here is a VARIANT with no default, so omitting it
        /// sends the missing marker, not true. reset is an [Optional] bool without a default, so C#
        /// passes false when it is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// The type is returned through an out parameter rather than as the return value, so
        /// callers must declare a tagFMFeatureType variable first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        /// <summary>
        /// Hidden like Edit. The three coordinates come back as separate out doubles rather than as
        /// one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        /// <summary>
        /// Each coordinate is a separate VARIANT, so a caller may pass any subset; an omitted
        /// coordinate travels as the missing marker. The attribute order (TypeLibFunc before
        /// DispId) has no effect on binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1010)]
        void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// Although named like a property getter, it is declared as a method, so C# calls it as
        /// get_AttributeStr("…"). The VARIANT result arrives as object and must be type-checked or
        /// cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Unlike SetAttribute, newVal here is required. The attribute is keyed by a BSTR name
        /// instead of the tagFMAttributeId enum. reset defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Uses the same string-keyed getter pattern as get_AttributeStr, with its own DispId, so
        /// the two are separate calls on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        /// <summary>
        /// Uses the same parameter shape as SetAttributeStr: required name and value, reset false
        /// when omitted, and invalidate_toolpaths as an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Returns eleven separate out values. Their order and types must match
        /// SetFeatureLocation's first eleven parameters if a value read here is to be written back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1016)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// Eight inputs are required. BAxisTiltAngle, relativePosition and flipAnchor fall back to
        /// 90.0, true and false through DefaultParameterValue. error_message is an out BSTR placed
        /// before the final defaulted invalidate_toolpaths (true), so C# callers must always supply
        /// an out string variable. They can reach invalidate_toolpaths positionally or by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1017)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The @ prefix only lets the C# identifier be written verbatim; the parameter is still
        /// named remove. Calling with no argument passes false, and the int result is returned as
        /// is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1018)]
        int AFRBeforeCreateFlags([In] bool @remove = false);
        /// <summary>
        /// Every parameter has a C# default, so the method can be called with no arguments. The
        /// four bool switches then go as false, and invalidate_toolpaths goes as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1019)]
        void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Takes no arguments and returns a single VARIANT as object. Callers must inspect its
        /// runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        /// <summary>
        /// which is a raw int passed straight through with no range check on the managed side, and
        /// the result is an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] int which);
        /// <summary>
        /// Takes only X and Z; no Y coordinate is passed to this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2005)]
        void AddCrossSectionLinear([In] double X, [In] double Z);
        /// <summary>
        /// greater_than_180 is an [Optional] bool without a default, so omitting it passes false.
        /// Callers must set it explicitly when they need true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        void AddCrossSectionArc([In] double X, [In] double Z, [In] bool clock_wise, [In] double Radius, [In, Optional] bool greater_than_180);
        /// <summary>
        /// Hole-style Add methods share a tail: thru_hole is an [Optional] bool (false when
        /// omitted) and oper_name is an optional BSTR. Left out, oper_name is passed as null, which
        /// marshals as a null BSTR. The result is an interface pointer wrapped as IFMOperation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpotDrill([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddDrill([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddReam([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Has the same shape as AddDrill with an extra required Chamfer value inserted before
        /// thru_hole, so positional calls copied from AddDrill would misalign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddChamfer([In] double hole_diameter, [In] double hole_depth, [In] double Chamfer, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddBore([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Takes no hole_diameter. thread is a single number whose reading is chosen by the
        /// thread_is_pitch flag, so the two must be passed together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddTap([In] double hole_depth, [In] double thread_depth, [In] double thread_diameter, [In] double thread, [In] bool thread_is_pitch, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Takes a diameter and an angle but no depth, unlike the other hole methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCounterSink([In] double cs_diameter, [In] double cs_angle, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCounterBore([In] double bore_diameter, [In] double bore_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Returns the class type FMUserOperation marshalled as an interface, so the wrapper is
        /// exposed with that type rather than IFMOperation. Thirty VARIANT slots follow the
        /// registered name positionally. Omitted ones go as the missing marker, and oper_name stays
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FMUserOperation AddUserOperation([In, MarshalAs(UnmanagedType.BStr)] string udo_registered_name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object arg2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object arg3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg4, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg5, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg6, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg7, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg8, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg9, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg10, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg11, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg12, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg13, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg14, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg15, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg16, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg17, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg18, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg19, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg20, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg21, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg22, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg23, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg24, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg25, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg26, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg27, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg28, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg29, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg30, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Curve inputs are passed as tagFMUDFDataType values. Omitted optional enums go as value
        /// 0, omitted doubles as 0.0, and oper_zincrements as 0, so leaving them out is not the
        /// same as leaving them unset on the host side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddMill([In] tagFMUDFDataType boundary_curve_id, [In] double feature_depth, [In] int tool_type, [In] tagFMUDFMillFlags flags, [In, Optional] tagFMUDFDataType stock_curve_id, [In, Optional] tagFMUDFDataType side_profile_curve_id, [In, Optional] tagFMUDFDataType island_curve_id, [In, Optional] double total_stock, [In, Optional] double Chamfer, [In, Optional] double wall_angle, [In, Optional] double bottom_radius, [In, Optional] double oper_zstart, [In, Optional] double oper_zdepth, [In, Optional] int oper_zincrements, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Passes two full 3D endpoints as six doubles, first point then second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2020)]
        void AddGeomLinear([In] double X, [In] double Y, [In] double Z, [In] double X2, [In] double Y2, [In] double Z2);
        /// <summary>
        /// The normal defaults to (0, 0, 1), the +Z direction. A circle built without normal
        /// arguments therefore lies in a plane perpendicular to Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2021)]
        void AddGeomCircle([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] double normalX = 0.0, [In] double normalY = 0.0, [In] double normalZ = 1.0);
        /// <summary>
        /// Each "2" variant repeats its base method's parameters and adds X, Y, Z, which default to
        /// 0.0, after oper_name. Passing a position positionally therefore also requires thru_hole
        /// and oper_name; named arguments avoid this. Each variant has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpotDrill2([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddDrill2([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddReam2([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddChamfer2([In] double hole_diameter, [In] double hole_depth, [In] double Chamfer, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddBore2([In] double hole_diameter, [In] double hole_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddTap2([In] double hole_depth, [In] double thread_depth, [In] double thread_diameter, [In] double thread, [In] bool thread_is_pitch, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCounterSink2([In] double cs_diameter, [In] double cs_angle, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCounterBore2([In] double bore_diameter, [In] double bore_depth, [In, Optional] bool thru_hole, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        /// <summary>
        /// TaperAngle goes as 0.0 when omitted. IsODThread and IsLeftHand are required flags,
        /// placed ahead of the numeric thread data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddThreadMill([In] bool IsODThread, [In] bool IsLeftHand, [In] double Diameter, [In] double Pitch, [In] double ThreadLength, [In] double ThreadHeight, [In, Optional, DefaultParameterValue(0.0)] double TaperAngle, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        /// <summary>
        /// Identifies the thread by threadName instead of the numeric Diameter, Pitch, ThreadLength
        /// and ThreadHeight that AddThreadMill takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddThreadMillStd([In] bool IsODThread, [In] bool IsLeftHand, [In, MarshalAs(UnmanagedType.BStr)] string threadName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        /// <summary>
        /// extend_part_catcher defaults to false. isMainSpindle picks between the two spindles in
        /// this and the following spindle methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpindleOpen([In] bool isMainSpindle, [In] double SpindleDwell, [In, Optional, DefaultParameterValue(false)] bool extend_part_catcher, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpindleClose([In] bool isMainSpindle, [In] double SpindleDwell, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpindleOrient([In] bool isMainSpindle, [In] double SpindleAngle, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// SpindleSyncType is a raw int rather than an enum, so nothing on the managed side limits
        /// its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpindleSync([In] bool isMainSpindle, [In] int SpindleSyncType, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// SpindleSpinType is a raw int like SpindleSyncType, and SpinSpeed is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpindleOnOff([In] bool isMainSpindle, [In] int SpindleSpinType, [In] double SpinSpeed, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Only final_zpos and pos_type are required. The three optional Z values share the default
        /// 9.99888777E+08 through DefaultParameterValue, and the four flags default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddSpindlePosition([In] double final_zpos, [In] tagFMSubSpindlePositionType pos_type, [In, Optional, DefaultParameterValue(9.99888777E+08)] double intermediate_zpos, [In, Optional, DefaultParameterValue(false)] bool use_push_press_function, [In, Optional, DefaultParameterValue(false)] bool send_spindle_home, [In, Optional, DefaultParameterValue(9.99888777E+08)] double nc_code_final_zpos, [In, Optional, DefaultParameterValue(9.99888777E+08)] double nc_code_intermediate_zpos, [In, Optional, DefaultParameterValue(false)] bool do_cutoff_check, [In, Optional, DefaultParameterValue(false)] bool do_eject_check, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCutoff([In] double inner_dia, [In] double outer_dia, [In] double chmfr, [In] double Width, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Adds X, Y, Z defaults of 0.0 after oper_name to AddCutoff's parameters, under a separate
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCutoff2([In] double inner_dia, [In] double outer_dia, [In] double chmfr, [In] double Width, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        /// <summary>
        /// Takes only the optional name. AddTurretHomeFormat2 adds per-axis options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2040)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddTurretHomeFormat([In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// tool_slot is a plain int passed without managed-side validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddTurretIndexFormat([In] int tool_slot, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddAirBlastFormat([In] tagFMAirBlastType air_blast_type, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Takes a Radius instead of curve ids, and has no stock, side-profile or island curve
        /// parameters. The remaining optional values follow AddMill's zero defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddMillFromCircle([In] double Radius, [In] double feature_depth, [In] int tool_type, [In] tagFMUDFMillFlags flags, [In, Optional] double total_stock, [In, Optional] double Chamfer, [In, Optional] double wall_angle, [In, Optional] double bottom_radius, [In, Optional] double oper_zstart, [In, Optional] double oper_zdepth, [In, Optional] int oper_zincrements, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// Names the curve by a BSTR instead of a tagFMUDFDataType id. Otherwise its parameters
        /// match AddMillFromCircle one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddMillFromCurve([In, MarshalAs(UnmanagedType.BStr)] string curve_name, [In] double feature_depth, [In] int tool_type, [In] tagFMUDFMillFlags flags, [In, Optional] double total_stock, [In, Optional] double Chamfer, [In, Optional] double wall_angle, [In, Optional] double bottom_radius, [In, Optional] double oper_zstart, [In, Optional] double oper_zdepth, [In, Optional] int oper_zincrements, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// format_name is required. oper_name goes as null when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCallCustomFormat([In, MarshalAs(UnmanagedType.BStr)] string format_name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
        /// <summary>
        /// op1 is required and op2 is optional, both as VARIANTs. The turrets default to
        /// eTT_TURRET1 and eTT_TURRET2, and invalidate_toolpaths sits before them here, unlike in
        /// AddOperSystemSync.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2046)]
        void AddOperPairSync([In, MarshalAs(UnmanagedType.Struct)] object op1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object op2, [In] bool invalidate_toolpaths = true, [In] tagFMTurretType tur1 = tagFMTurretType.eTT_TURRET1, [In] tagFMTurretType tur2 = tagFMTurretType.eTT_TURRET2);
        /// <summary>
        /// All three home flags default to true. The three secondary coordinates share the same
        /// 9.99888777E+08 default used by AddSpindlePosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddTurretHomeFormat2([In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] bool home_xaxis = true, [In] bool home_yaxis = true, [In] bool home_zaxis = true, [In] double secondary_X_coord = 9.99888777E+08, [In] double secondary_Y_coord = 9.99888777E+08, [In] double secondary_Z_coord = 9.99888777E+08);
        /// <summary>
        /// op1 and op2 are required and op3 and op4 are optional VARIANTs. Each turret defaults to
        /// its matching eTT_TURRET1…4, and invalidate_toolpaths (true) comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2048)]
        void AddOperSystemSync([In, MarshalAs(UnmanagedType.Struct)] object op1, [In, MarshalAs(UnmanagedType.Struct)] object op2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object op3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object op4, [In] tagFMTurretType tur1 = tagFMTurretType.eTT_TURRET1, [In] tagFMTurretType tur2 = tagFMTurretType.eTT_TURRET2, [In] tagFMTurretType tur3 = tagFMTurretType.eTT_TURRET3, [In] tagFMTurretType tur4 = tagFMTurretType.eTT_TURRET4, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Both spindle-state parameters default to eSS_Unchanged, so calling with only the names
        /// behaves like sending that value explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddCallCustomFormat2([In, MarshalAs(UnmanagedType.BStr)] string format_name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] tagFMSpindleState main_spindle_state_after_format = tagFMSpindleState.eSS_Unchanged, [In] tagFMSpindleState sub_spindle_state_after_format = tagFMSpindleState.eSS_Unchanged);
        /// <summary>
        /// Has no thru_hole parameter, so X, Y, Z (defaulting to 0.0) follow oper_name directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2050)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddBackBore([In] double bore_diameter, [In] double bore_depth, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        /// <summary>
        /// tool_type is a raw int, flags uses tagFMUDFTurnFlags, and an omitted stock_curve_id goes
        /// as enum value 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMOperation AddTurn([In] tagFMUDFDataType boundary_curve_id, [In] int tool_type, [In] tagFMUDFTurnFlags flags, [In, Optional] tagFMUDFDataType stock_curve_id, [In, Optional, MarshalAs(UnmanagedType.BStr)] string oper_name);
    }
}
