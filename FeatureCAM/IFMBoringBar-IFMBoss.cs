/*
 * Declares two COM interop interfaces through which managed code calls objects that live in the
 * native host. IFMBoringBar extends IFMTool with tool-copy and holder-export calls. IFMBoss
 * extends IFMFeature with selection, geometry queries, location, attribute and shape setters. No
 * managed code runs here: each method is marked InternalCall with Runtime code type, so the CLR
 * forwards every call through the native interface, converting strings to BSTRs and object
 * parameters to VARIANTs. With no InterfaceType attribute, both interfaces use the dual default,
 * where declaration order fixes each method's vtable slot, so members must not be reordered or
 * inserted.
 */
namespace FeatureCAM {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface identifier, because the CLR passes it to
    /// QueryInterface when a COM object is cast to this type. DefaultMember names Name as the
    /// member that late-bound callers reach without naming one.
    /// </summary>
    [ComImport()]
    [Guid("DF3FAA98-3BA5-4925-9DCD-D9CD9CCEA10A")]
    [TypeLibType(4160)]
    [DefaultMember("Name")]
    public interface IFMBoringBar : IFMTool {
        /// <summary>
        /// Returns the copy typed as IFMTool, so getting an IFMBoringBar back needs a further cast,
        /// which triggers another QueryInterface.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// All three results come back through out parameters, and C# callers must bind each one.
        /// The marshaller converts the two BSTRs to managed strings and frees them.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void GetInfoForA1ToolCopy(
            [MarshalAs(UnmanagedType.BStr)] out string tool_name, 
            [MarshalAs(UnmanagedType.BStr)] out string crib_name, 
            out int tool_group);

        /// <summary>
        /// The returned bool is marshaled as VARIANT_BOOL, the COM interop default for Boolean on
        /// interfaces.
        /// </summary>
        [DispId(0x3ee)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }

    /// <summary>
    /// Casting a native object to IFMBoss is resolved by QueryInterface on this Guid, so the cast
    /// throws InvalidCastException when the object does not expose it.
    /// </summary>
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("59789359-478A-48E5-9F78-0B5273798B76")]
    public interface IFMBoss : IFMFeature {
        /// <summary>
        /// Omitting exclusive makes C# pass Type.Missing, which reaches the native side as a
        /// missing-parameter VARIANT rather than as false.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select(
            [In] bool Selected, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);

        /// <summary>
        /// normal and ucs are VARIANTs and may be omitted, in which case they are sent as
        /// Type.Missing. The planarity answer is the return value, and elevation comes back
        /// separately.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsPlanar(
            out double elevation, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);

        /// <summary>
        /// Omitting the argument sends true; callers must pass false explicitly to send false.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] bool invalidate_toolpaths=true);

        /// <summary>
        /// Optional does not let C# callers skip out arguments, so all six extents still need
        /// variables. If omitted, coordinate_system falls back to eCS_World and
        /// specified_ucs_or_setup to Type.Missing.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BoundingBox(
            [Optional] out double minX, 
            [Optional] out double minY, 
            [Optional] out double minZ, 
            [Optional] out double maxX, 
            [Optional] out double maxY, 
            [Optional] out double maxZ, 
            [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure surfaces only as a COM exception
        /// raised from a failing HRESULT.
        /// </summary>
        [DispId(0x3ed)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void Edit();

        /// <summary>
        /// Only attr_id is required, and reset sends false when omitted. Unlike the named setters
        /// below, invalidate_toolpaths here is a VARIANT, so omitting it sends Type.Missing instead
        /// of true.
        /// </summary>
        [DispId(0x3ef)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttribute(
            [In] tagFMAttributeId attr_id, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, 
            [In, Optional] bool reset, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// The type comes back through an out enum rather than a return value, so the caller
        /// supplies a tagFMFeatureType variable.
        /// </summary>
        [DispId(0x3f0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);

        /// <summary>
        /// Reads a single X, Y, Z point; GetFeatureLocation returns the full placement, including
        /// angles and flags.
        /// </summary>
        [DispId(0x3f1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void GetLocation(
            [Optional] out double X, 
            [Optional] out double Y, 
            [Optional] out double Z);

        /// <summary>
        /// Each coordinate is a VARIANT, so any one of them can be omitted and arrives as
        /// Type.Missing while the others carry values.
        /// </summary>
        [DispId(0x3f2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void SetLocation(
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object X, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);

        /// <summary>
        /// Named and flagged like a property getter but declared as a method, so C# calls
        /// get_AttributeStr(id) directly. The VARIANT result unboxes to the managed type matching
        /// its runtime type, such as double or string.
        /// </summary>
        [DispId(0x3f3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        /// <summary>
        /// Unlike SetAttribute, newVal is required here. When omitted, reset sends false and
        /// invalidate_toolpaths sends Type.Missing.
        /// </summary>
        [DispId(0x3f4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttributeStr(
            [In, MarshalAs(UnmanagedType.BStr)] string attr_id, 
            [In, MarshalAs(UnmanagedType.Struct)] object newVal, 
            [Optional, In] bool reset, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Follows the same getter pattern as get_AttributeStr and pairs by name with
        /// SetUserAttribute and UserAttributeAll.
        /// </summary>
        [DispId(0x3f6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);

        [DispId(0x3f7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserAttribute(
            [In, MarshalAs(UnmanagedType.BStr)] string attr_id, 
            [In, MarshalAs(UnmanagedType.Struct)] object newVal, 
            [Optional, In] bool reset, 
            [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);

        /// <summary>
        /// Eleven out values describe one placement. SetFeatureLocation takes the same eleven
        /// values in the same order, so values read here can be passed back after one of them is
        /// changed.
        /// </summary>
        [DispId(0x3f8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFeatureLocation(
            [Optional] out tagFMFeatureLocationType locationType, 
            [Optional] out double X, 
            [Optional] out double Y, 
            [Optional] out double Z, 
            [Optional] out double angle, 
            [Optional] out double radialLateralOffset, 
            [Optional] out double radialAngle, 
            [Optional] out double radialRadius, 
            [Optional] out double BAxisTiltAngle, 
            [Optional] out bool relativePosition, 
            [Optional] out bool flipAnchor);

        /// <summary>
        /// The first eight values are required. Leaving out the rest sends BAxisTiltAngle 90,
        /// relativePosition true, flipAnchor false and invalidate_toolpaths true, but error_message
        /// is an out parameter and still needs a variable. For example, SetFeatureLocation(type, 0,
        /// 0, 10, 0, 0, 0, 0, error_message: out var msg) sends a tilt of 90.
        /// </summary>
        [DispId(0x3f9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFeatureLocation(
            [In] tagFMFeatureLocationType locationType, 
            [In] double X, 
            [In] double Y, 
            [In] double Z, 
            [In] double angle, 
            [In] double radialLateralOffset, 
            [In] double radialAngle, 
            [In] double radialRadius, 
            [In, Optional, DefaultParameterValue((double) 90)] double BAxisTiltAngle, 
            [In, Optional, DefaultParameterValue(true)] bool relativePosition, 
            [In, Optional, DefaultParameterValue(false)] bool flipAnchor, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// remove sends false when omitted, and the int result is returned as received from the
        /// native call.
        /// </summary>
        [DispId(0x3fa)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AFRBeforeCreateFlags([In] bool remove = false);

        /// <summary>
        /// Every parameter has a C# default, so CopyPartLibraryAttributes() is a valid call. In
        /// that case every bool sends false except invalidate_toolpaths, which sends true.
        /// </summary>
        [DispId(0x3fb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPartLibraryAttributes(
            [In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", 
            [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", 
            [In] bool feed_speed_overrides = false, 
            [In] bool tool_overrides = false, 
            [In] bool set_attributes = false, 
            [In] bool all_attributes = false, 
            [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns one VARIANT whose managed type depends on what the native side packs into it, so
        /// callers should test the type before casting.
        /// </summary>
        [DispId(0x3fc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();

        /// <summary>
        /// Setters from here on share one shape: a required value, an out error_message that must
        /// be bound, and invalidate_toolpaths defaulting to true.
        /// </summary>
        [DispId(0x7d2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHeight(
            [In] double Height, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        [DispId(0x7d4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChamfer(
            [In] double Chamfer, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        [DispId(0x7d6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBottomRadius(
            [In] double bottom_radius, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        [DispId(0x7d8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDraftAngle(
            [In] double draft_angle, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// profile_curves travels as a VARIANT rather than a typed collection; SetProfileCurves2
        /// takes the same argument plus an ordered flag.
        /// </summary>
        [DispId(0x7da)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        void SetProfileCurves(
            [In, MarshalAs(UnmanagedType.Struct)] object profile_curves, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// The curve is passed by string here, whereas SetProfileCurves takes a VARIANT.
        /// </summary>
        [DispId(0x7dc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStockCurve(
            [In, MarshalAs(UnmanagedType.BStr)] string stock_curve, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        [DispId(0x7de)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCrossSectionCurve(
            [In, MarshalAs(UnmanagedType.BStr)] string cross_section_curve, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        /// <summary>
        /// Returns the curves as an IFMModels interface pointer and reports ordered separately
        /// through an out bool.
        /// </summary>
        [DispId(0x7df)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        IFMModels get_ProfileCurves2([Optional] out bool ordered);

        /// <summary>
        /// ordered sends false when omitted, so callers must pass true explicitly to send true.
        /// </summary>
        [DispId(0x7e0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProfileCurves2(
            [In, MarshalAs(UnmanagedType.Struct)] object profile_curves, 
            [In, Optional, DefaultParameterValue(false)] bool ordered, 
            [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, 
            [In] bool invalidate_toolpaths = true);

        [DispId(0x7e1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsClockWise([In, MarshalAs(UnmanagedType.Struct)] object curve);

        /// <summary>
        /// The sort is selected by a tagFMCurveListSortType value, and invalidate_toolpaths
        /// defaults to true.
        /// </summary>
        [DispId(0x7e2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SortCurves(
            [In] tagFMCurveListSortType curve, 
            [In] bool invalidate_toolpaths = true);
    }
}
