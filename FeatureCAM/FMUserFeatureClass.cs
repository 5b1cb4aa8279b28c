/*
 * Declares a managed proxy for a COM class: the runtime creates a wrapper for it and forwards
 * every method and property call across COM, so no member here has a managed body. The public
 * virtual members are early-bound entry points whose DispIds must match the server's type library.
 * The explicit IFMFeature members route calls made through that interface reference. Arguments are
 * marshaled as VARIANTs (object), BSTRs (string) or interface pointers. Returned operation, setup
 * and document objects come back wrapped for further calls. No state is kept on the managed side;
 * everything read or written lives in the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
    /// <summary>
    /// ComImport with this Guid makes the runtime activate the registered COM class with that CLSID
    /// instead of running managed code, so the Guid must not change. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach the object only through the interfaces
    /// listed. Every member is extern with MethodCodeType.Runtime, so the runtime, not managed
    /// code, supplies each implementation.
    /// </summary>
    [ComImport]
    [Guid("ADD61519-F968-47B8-A5D8-5EB8BF96B970")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FMUserFeatureClass : IFMUserFeature, FMUserFeature, IFMFeature
    {
        /// <summary>
        /// Select takes the flag as a plain bool. exclusive is an optional VARIANT; a C# caller who
        /// omits it passes Type.Missing, which is marshaled as a "parameter not found" VARIANT and
        /// left for the server to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// IsPlanar returns a bool and always writes elevation through the out parameter, so a
        /// caller must supply a variable even when only the bool is wanted. normal and ucs are
        /// optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Delete has invalidate_toolpaths default to true. A C# call with no argument sends true,
        /// so passing false is the only way to ask the server to skip that step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// BoundingBox fills six out doubles. coordinate_system defaults to eCS_World through
        /// DefaultParameterValue, and specified_ucs_or_setup is an optional VARIANT. In C# the out
        /// arguments still have to be supplied even though they are marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// FHidden hides Edit from type-library browsers but does not block it; it can still be
        /// called early-bound or by DispId 1005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Edit();

        /// <summary>
        /// In SetAttribute the attribute is picked by the tagFMAttributeId enum. sub_id, newVal and
        /// invalidate_toolpaths are VARIANTs, so one signature accepts values of any type. Omitted
        /// VARIANTs arrive as Type.Missing, while an omitted reset arrives as false, the default
        /// for an optional bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1007)]
        public virtual extern void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// GetFeatureType returns the type through an out enum instead of a return value, matching
        /// a COM method whose HRESULT is turned into an exception by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1008)]
        public virtual extern void GetFeatureType(out tagFMFeatureType pFeatureType);

        /// <summary>
        /// GetLocation is hidden from browsers like Edit. It returns three out doubles;
        /// GetFeatureLocation returns these coordinates together with the other location fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1009)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);

        /// <summary>
        /// SetLocation takes X, Y and Z as VARIANTs rather than doubles, so each coordinate can be
        /// left as Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// get_AttributeStr is the string-keyed counterpart of the enum-keyed Attribute indexer.
        /// The key is marshaled as a BSTR and the value comes back as a VARIANT, so the caller must
        /// cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// SetAttributeStr pairs with get_AttributeStr. Unlike SetAttribute, newVal is required
        /// here; only reset and invalidate_toolpaths are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1012)]
        public virtual extern void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// get_UserAttribute reads a named user attribute as a VARIANT, the same way
        /// get_AttributeStr reads a built-in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// SetUserAttribute has the same shape as SetAttributeStr but its own DispId 1015, so the
        /// server receives it as a distinct call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1015)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// GetFeatureLocation returns all eleven location values through out parameters in one
        /// call: the location type, XYZ, angle, three radial values, the B-axis tilt and two flags.
        /// SetFeatureLocation takes the same values as inputs in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1016)]
        public virtual extern void GetFeatureLocation([Optional, Out] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z, [Optional, Out] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Optional, Out] out double radialRadius, [Optional, Out] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);

        /// <summary>
        /// In SetFeatureLocation, BAxisTiltAngle defaults to 90.0, relativePosition to true and
        /// flipAnchor to false. error_message is an out BSTR placed before invalidate_toolpaths,
        /// which defaults to true, so a positional call must pass an out variable before it can set
        /// invalidate_toolpaths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1017)]
        public virtual extern void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, DefaultParameterValue(90.0)] [In] double BAxisTiltAngle, [Optional, DefaultParameterValue(true)] [In] bool relativePosition, [Optional, DefaultParameterValue(false)] [In] bool flipAnchor, [MarshalAs(UnmanagedType.BStr)] [Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// AFRBeforeCreateFlags returns an int, and remove defaults to false; nothing on the
        /// managed side checks or decodes the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1018)]
        public virtual extern int AFRBeforeCreateFlags([In] bool remove = false);

        /// <summary>
        /// In CopyPartLibraryAttributes every boolean option defaults to false except
        /// invalidate_toolpaths, which defaults to true. Named arguments are the practical way to
        /// turn on a single option without repeating the ones before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1019)]
        public virtual extern void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// UserAttributeAll returns one VARIANT holding whatever the server sends back, and the
        /// caller must inspect its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();

        /// <summary>
        /// GetData selects what to return by an integer and returns a VARIANT; the meaning of each
        /// which value is defined by the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In] int which);

        /// <summary>
        /// AddCrossSectionLinear and AddCrossSectionArc take only X and Z coordinates. The DispIds
        /// 2005 and 2006 begin the feature-building range that the later Add methods continue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2005)]
        public virtual extern void AddCrossSectionLinear([In] double X, [In] double Z);

        /// <summary>
        /// greater_than_180 is an optional bool, so it is sent as false unless the caller sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2006)]
        public virtual extern void AddCrossSectionArc([In] double X, [In] double Z, [In] bool clock_wise, [In] double Radius, [Optional, In] bool greater_than_180);

        /// <summary>
        /// The hole-operation methods from here on share one pattern: geometry values first, then
        /// an optional thru_hole (false if omitted) and an optional oper_name. Each returns the
        /// created operation as an IFMOperation interface wrapped for further calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpotDrill([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddDrill has the same parameter list as AddSpotDrill and AddReam; only the DispId (2011)
        /// selects which operation the server creates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddDrill([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddReam takes the same arguments as AddDrill under DispId 2012.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddReam([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddChamfer adds a required Chamfer double between hole_depth and thru_hole, so
        /// positional calls differ from the other hole methods at the third argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddChamfer([In] double hole_diameter, [In] double hole_depth, [In] double Chamfer, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddBore has the same parameter list as AddDrill under DispId 2014.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddBore([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddTap has no hole diameter. The single thread double is paired with a required
        /// thread_is_pitch bool that tells the server how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddTap([In] double hole_depth, [In] double thread_depth, [In] double thread_diameter, [In] double thread, [In] bool thread_is_pitch, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddCounterSink takes a diameter and an angle instead of a diameter and a depth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCounterSink([In] double cs_diameter, [In] double cs_angle, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddCounterBore takes bore diameter and depth followed by the shared optional tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCounterBore([In] double bore_diameter, [In] double bore_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddUserOperation is the only Add method that returns FMUserOperation instead of
        /// IFMOperation. It forwards up to thirty optional VARIANT arguments to the server. Because
        /// oper_name follows all thirty, a C# caller sets it with a named argument; otherwise every
        /// ArgN slot must be filled, and any left out are sent as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMUserOperation AddUserOperation([In, MarshalAs(UnmanagedType.BStr)] string udo_registered_name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object arg1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object arg2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object arg3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg4, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg5, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg7, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg8, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg9, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg10, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg11, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg12, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg13, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg14, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg15, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg16, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg17, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg18, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg19, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg20, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg21, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg22, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg23, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg24, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg26, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg27, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg28, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg29, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg30, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddMill names its curves by tagFMUDFDataType values instead of passing curve objects.
        /// The optional doubles are sent as 0.0 and oper_zincrements as 0 when omitted, so a caller
        /// cannot tell the server "unset" apart from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddMill([In] tagFMUDFDataType boundary_curve_id, [In] double feature_depth, [In] int tool_type, [In] tagFMUDFMillFlags flags, [Optional, In] tagFMUDFDataType stock_curve_id, [Optional, In] tagFMUDFDataType side_profile_curve_id, [Optional, In] tagFMUDFDataType island_curve_id, [Optional, In] double total_stock, [Optional, In] double Chamfer, [Optional, In] double wall_angle, [Optional, In] double bottom_radius, [Optional, In] double oper_zstart, [Optional, In] double oper_zdepth, [Optional, In] int oper_zincrements, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddGeomLinear takes two full 3D points, six doubles in total, as start XYZ then end XYZ,
        /// in the order declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2020)]
        public virtual extern void AddGeomLinear([In] double X, [In] double Y, [In] double Z, [In] double X2, [In] double Y2, [In] double Z2);

        /// <summary>
        /// AddGeomCircle's normal defaults to (0, 0, 1), the unit +Z vector, so omitting all three
        /// normal arguments gives a circle with that normal. Supplying only normalZ keeps X and Y
        /// at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2021)]
        public virtual extern void AddGeomCircle([In] double X, [In] double Y, [In] double Z, [In] double Radius, [In] double normalX = 0.0, [In] double normalY = 0.0, [In] double normalZ = 1.0);

        /// <summary>
        /// The methods ending in 2 repeat their counterparts and append X, Y and Z, which default
        /// to 0.0. These come after oper_name, so setting a position positionally also requires
        /// passing oper_name; named arguments avoid that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpotDrill2([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddDrill2 is AddDrill plus a position, with DispId 2023.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddDrill2([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddReam2 is AddReam plus a position, with DispId 2024.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddReam2([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddChamfer2 keeps the required Chamfer argument in third place, as AddChamfer does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddChamfer2([In] double hole_diameter, [In] double hole_depth, [In] double Chamfer, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddBore2 is AddBore plus a position, with DispId 2026.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddBore2([In] double hole_diameter, [In] double hole_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddTap2 keeps AddTap's thread and thread_is_pitch arguments and appends the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddTap2([In] double hole_depth, [In] double thread_depth, [In] double thread_diameter, [In] double thread, [In] bool thread_is_pitch, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddCounterSink2 is AddCounterSink plus a position, with DispId 2028.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCounterSink2([In] double cs_diameter, [In] double cs_angle, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddCounterBore2 is AddCounterBore plus a position, with DispId 2029.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCounterBore2([In] double bore_diameter, [In] double bore_depth, [Optional, In] bool thru_hole, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddThreadMill takes explicit thread dimensions. TaperAngle defaults to 0.0 through
        /// DefaultParameterValue, and the position follows oper_name as in the other 2 methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddThreadMill([In] bool IsODThread, [In] bool IsLeftHand, [In] double Diameter, [In] double Pitch, [In] double ThreadLength, [In] double ThreadHeight, [Optional, DefaultParameterValue(0.0)] [In] double TaperAngle, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddThreadMillStd takes a threadName BSTR in place of the numeric dimensions of
        /// AddThreadMill, so the server resolves the thread data from that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddThreadMillStd([In] bool IsODThread, [In] bool IsLeftHand, [In, MarshalAs(UnmanagedType.BStr)] string threadName, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// The spindle methods take isMainSpindle as the first argument to choose which spindle
        /// they act on. AddSpindleOpen's extend_part_catcher defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpindleOpen([In] bool isMainSpindle, [In] double SpindleDwell, [Optional, DefaultParameterValue(false)] [In] bool extend_part_catcher, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddSpindleClose has no part-catcher option, unlike AddSpindleOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpindleClose([In] bool isMainSpindle, [In] double SpindleDwell, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddSpindleOrient passes the angle as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpindleOrient([In] bool isMainSpindle, [In] double SpindleAngle, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddSpindleSync passes the sync type as a raw int rather than an enum, so the managed
        /// side does no checking of its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpindleSync([In] bool isMainSpindle, [In] int SpindleSyncType, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddSpindleOnOff passes the spin type as a raw int along with a double speed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpindleOnOff([In] bool isMainSpindle, [In] int SpindleSpinType, [In] double SpinSpeed, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// Three double parameters in AddSpindlePosition share the default 999888777.0. Omitting
        /// one sends exactly that value, so explicitly passing it cannot be told apart from leaving
        /// it out. The four bool options all default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddSpindlePosition([In] double final_zpos, [In] tagFMSubSpindlePositionType pos_type, [Optional, DefaultParameterValue(999888777.0)] [In] double intermediate_zpos, [Optional, DefaultParameterValue(false)] [In] bool use_push_press_function, [Optional, DefaultParameterValue(false)] [In] bool send_spindle_home, [Optional, DefaultParameterValue(999888777.0)] [In] double nc_code_final_zpos, [Optional, DefaultParameterValue(999888777.0)] [In] double nc_code_intermediate_zpos, [Optional, DefaultParameterValue(false)] [In] bool do_cutoff_check, [Optional, DefaultParameterValue(false)] [In] bool do_eject_check, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddCutoff takes four required doubles and has no thru_hole option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCutoff([In] double inner_dia, [In] double outer_dia, [In] double chmfr, [In] double Width, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddCutoff2 is AddCutoff plus the trailing position, defaulting to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCutoff2([In] double inner_dia, [In] double outer_dia, [In] double chmfr, [In] double Width, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// The format methods add operations built from little or no geometry. AddTurretHomeFormat
        /// takes only an optional name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2040)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddTurretHomeFormat([Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddTurretIndexFormat passes the tool slot as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddTurretIndexFormat([In] int tool_slot, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddAirBlastFormat chooses its variant by the tagFMAirBlastType enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddAirBlastFormat([In] tagFMAirBlastType air_blast_type, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddMillFromCircle takes a radius where AddMill takes a boundary curve id, and otherwise
        /// keeps the same trailing optional parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddMillFromCircle([In] double Radius, [In] double feature_depth, [In] int tool_type, [In] tagFMUDFMillFlags flags, [Optional, In] double total_stock, [Optional, In] double Chamfer, [Optional, In] double wall_angle, [Optional, In] double bottom_radius, [Optional, In] double oper_zstart, [Optional, In] double oper_zdepth, [Optional, In] int oper_zincrements, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddMillFromCurve picks the boundary by a BSTR curve name instead of an enum id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddMillFromCurve([In, MarshalAs(UnmanagedType.BStr)] string curve_name, [In] double feature_depth, [In] int tool_type, [In] tagFMUDFMillFlags flags, [Optional, In] double total_stock, [Optional, In] double Chamfer, [Optional, In] double wall_angle, [Optional, In] double bottom_radius, [Optional, In] double oper_zstart, [Optional, In] double oper_zdepth, [Optional, In] int oper_zincrements, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddCallCustomFormat requires format_name; oper_name is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCallCustomFormat([In, MarshalAs(UnmanagedType.BStr)] string format_name, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// AddOperPairSync takes op1 and op2 as VARIANTs, so any object the server accepts can be
        /// passed. op2 is optional, and the turrets default to TURRET1 for tur1 and TURRET2 for
        /// tur2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2046)]
        public virtual extern void AddOperPairSync([In, MarshalAs(UnmanagedType.Struct)] object op1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object op2, [In] bool invalidate_toolpaths = true, [In] tagFMTurretType tur1 = tagFMTurretType.eTT_TURRET1, [In] tagFMTurretType tur2 = tagFMTurretType.eTT_TURRET2);

        /// <summary>
        /// AddTurretHomeFormat2 homes all three axes by default (each flag is true). The secondary
        /// coordinates default to 999888777.0, the same value used in AddSpindlePosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddTurretHomeFormat2([Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] bool home_xaxis = true, [In] bool home_yaxis = true, [In] bool home_zaxis = true, [In] double secondary_X_coord = 999888777.0, [In] double secondary_Y_coord = 999888777.0, [In] double secondary_Z_coord = 999888777.0);

        /// <summary>
        /// In AddOperSystemSync, op1 and op2 are required and op3 and op4 are optional. tur1
        /// through tur4 default to TURRET1 through TURRET4, so with defaults opN is paired with
        /// turret N. invalidate_toolpaths comes last and defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2048)]
        public virtual extern void AddOperSystemSync([In, MarshalAs(UnmanagedType.Struct)] object op1, [In, MarshalAs(UnmanagedType.Struct)] object op2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object op3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object op4, [In] tagFMTurretType tur1 = tagFMTurretType.eTT_TURRET1, [In] tagFMTurretType tur2 = tagFMTurretType.eTT_TURRET2, [In] tagFMTurretType tur3 = tagFMTurretType.eTT_TURRET3, [In] tagFMTurretType tur4 = tagFMTurretType.eTT_TURRET4, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// AddCallCustomFormat2 extends AddCallCustomFormat with main and sub spindle states, both
        /// defaulting to eSS_Unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddCallCustomFormat2([In, MarshalAs(UnmanagedType.BStr)] string format_name, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] tagFMSpindleState main_spindle_state_after_format = tagFMSpindleState.eSS_Unchanged, [In] tagFMSpindleState sub_spindle_state_after_format = tagFMSpindleState.eSS_Unchanged);

        /// <summary>
        /// AddBackBore has no thru_hole parameter, and its position defaults to 0.0 like the 2
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2050)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddBackBore([In] double bore_diameter, [In] double bore_depth, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name, [In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);

        /// <summary>
        /// AddTurn mirrors AddMill's curve-id style with tagFMUDFTurnFlags. It is the last public
        /// method here, with DispId 2051.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFMOperation AddTurn([In] tagFMUDFDataType boundary_curve_id, [In] int tool_type, [In] tagFMUDFTurnFlags flags, [Optional, In] tagFMUDFDataType stock_curve_id, [Optional, In, MarshalAs(UnmanagedType.BStr)] string oper_name);

        /// <summary>
        /// The explicit IFMFeature implementations run when callers hold an IFMFeature reference.
        /// They carry no DispId attributes and are also extern, so the runtime dispatches them
        /// through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// IsPlanar through IFMFeature has the same out-parameter contract as the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IFMFeature.IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Delete through IFMFeature keeps the default invalidate_toolpaths of true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.Delete([In] bool invalidate_toolpaths = true);

        /// <summary>
        /// BoundingBox through IFMFeature repeats the eCS_World default, so callers through either
        /// path get the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.BoundingBox([Optional, Out] out double minX, [Optional, Out] out double minY, [Optional, Out] out double minZ, [Optional, Out] out double maxX, [Optional, Out] out double maxY, [Optional, Out] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Edit through IFMFeature keeps FHidden, matching the public version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.Edit();

        /// <summary>
        /// SetAttribute through IFMFeature has the same VARIANT parameters as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// GetFeatureType through IFMFeature returns the type through an out enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureType(out tagFMFeatureType pFeatureType);

        /// <summary>
        /// GetLocation through IFMFeature is hidden like its public counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.GetLocation([Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z);

        /// <summary>
        /// SetLocation through IFMFeature takes VARIANT coordinates, the same as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFMFeature.SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// SetAttributeStr through IFMFeature keeps newVal required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// SetUserAttribute through IFMFeature has the same signature as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// GetFeatureLocation through IFMFeature returns the same eleven outputs as the public
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.GetFeatureLocation([Optional, Out] out tagFMFeatureLocationType locationType, [Optional, Out] out double X, [Optional, Out] out double Y, [Optional, Out] out double Z, [Optional, Out] out double angle, [Optional, Out] out double radialLateralOffset, [Optional, Out] out double radialAngle, [Optional, Out] out double radialRadius, [Optional, Out] out double BAxisTiltAngle, [Optional, Out] out bool relativePosition, [Optional, Out] out bool flipAnchor);

        /// <summary>
        /// SetFeatureLocation through IFMFeature keeps the 90.0, true and false defaults and the
        /// trailing invalidate_toolpaths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [Optional, DefaultParameterValue(90.0)] [In] double BAxisTiltAngle, [Optional, DefaultParameterValue(true)] [In] bool relativePosition, [Optional, DefaultParameterValue(false)] [In] bool flipAnchor, [MarshalAs(UnmanagedType.BStr)] [Optional, Out] out string error_message, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// AFRBeforeCreateFlags through IFMFeature returns the same int and keeps the false default
        /// for remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int IFMFeature.AFRBeforeCreateFlags([In] bool remove = false);

        /// <summary>
        /// CopyPartLibraryAttributes through IFMFeature keeps the same defaults as the public
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IFMFeature.CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// UserAttributeAll is the last explicit IFMFeature member and returns a VARIANT like the
        /// public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IFMFeature.UserAttributeAll();
        /// <summary>
        /// DispId 0 makes Name the default member, so a late-bound access to the object with no
        /// member name reads or writes Name.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The property DispIds are written in hex: 0x3e9 is 1001, and the others are 1002, 1004,
        /// 1006 and 1013. They sit between the method DispIds 1005, 1007 to 1012 and 1014 to 1020
        /// without clashing.
        /// </summary>
        public virtual extern bool Enabled { [DispId(0x3e9)] get; [DispId(0x3e9)] [param: In] set; }
        /// <summary>
        /// Operations is get-only. DispId 0x3ea, which is 1002, returns an interface wrapped for
        /// further calls.
        /// </summary>
        public virtual extern FMOperations Operations { [DispId(0x3ea)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Setup is get-only, with DispId 0x3ec, which is 1004.
        /// </summary>
        public virtual extern FMSetup Setup { [DispId(0x3ec)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes this indexer appear in metadata as Attribute, so it is seen as
        /// get_Attribute. It is read-only, with sub_id optional, and writes go through
        /// SetAttribute.
        /// </summary>
        [IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [In, MarshalAs(UnmanagedType.Struct), Optional] object sub_id] { [DispId(0x3ee)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Document is get-only, with DispId 0x3f5, which is 1013.
        /// </summary>
        public virtual extern IMFGDocument Document { [DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
