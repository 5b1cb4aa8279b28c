/*
 * Declares the COM interface through which .NET code drives one feature object of the host
 * application: it selects, measures and relocates the feature, reads and writes attributes,
 * assigns part and check surfaces, tolerances and cut sides, edits an ordered list of process
 * operations and runs Z lookups. Every method is a call into the COM object. Optional VARIANT
 * parameters appear as object and strings travel as BSTR. Most setters take an
 * invalidate_toolpaths flag that defaults to true when omitted.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so clients may call through the
    /// vtable or late-bound through IDispatch by DispId. The Guid must equal the interface ID the
    /// COM server exposes or the cast to this interface fails.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("54C41F19-71F2-4E68-BEBD-DB2B72464A4C"), ComImport]
    public interface IFMSurfaceMill : IFMFeature
    {
        /// <summary>
        /// Declaration order fixes the vtable slots of this dual interface, so inserting, removing
        /// or reordering any member, including those repeated from IFMFeature, sends every later
        /// call to the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        /// <summary>
        /// The bool result and the elevation out value come back together. Leaving normal or ucs
        /// out passes Type.Missing as the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Delete([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// All six extents are out values. coordinate_system defaults to world space, and
        /// specified_ucs_or_setup is sent as Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag: browsers of the type library do not list this
        /// method, but it keeps its slot and stays callable.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        void Edit();
        /// <summary>
        /// sub_id, newVal and invalidate_toolpaths are untyped VARIANTs here, unlike the bool flag
        /// on other setters, so any value type the server accepts can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
        void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized property
        /// keyed by a string. The value comes back as a VARIANT, so callers must cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f7)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)]
        void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// The eight leading location values have no defaults. error_message sits between the
        /// optional inputs, so a positional call that sets invalidate_toolpaths must also supply an
        /// out string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90.0)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        int AFRBeforeCreateFlags([In, Optional, DefaultParameterValue(false)] bool remove);
        /// <summary>
        /// Both names default to empty BSTRs and every copy flag defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fb)]
        void CopyPartLibraryAttributes([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string part_library_name, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string source_name, [In, Optional, DefaultParameterValue(false)] bool feed_speed_overrides, [In, Optional, DefaultParameterValue(false)] bool tool_overrides, [In, Optional, DefaultParameterValue(false)] bool set_attributes, [In, Optional, DefaultParameterValue(false)] bool all_attributes, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// The whole set of user attributes is returned as one VARIANT whose layout the signature
        /// does not declare.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        object UserAttributeAll();
        /// <summary>
        /// part_surfaces is a VARIANT, so either one object or an array can be marshaled. Any
        /// message from the server returns through error_message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        void SetPartSurfaces([In, MarshalAs(UnmanagedType.Struct)] object part_surfaces, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d4)]
        void SetCheckSurfaces([In, MarshalAs(UnmanagedType.Struct)] object check_surfaces, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Omitting tol passes the declared default constant as the tolerance argument.
        /// SetFinishTolerance below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        void SetRoughTolerance([In, Optional, DefaultParameterValue(9.99888777E+08)] double tol, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d8)]
        void SetFinishTolerance([In, Optional, DefaultParameterValue(9.99888777E+08)] double tol, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// The flag is looked up per surface by name, matching the reverse argument of SetCutSide.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d9)]
        bool get_CutSide([In, MarshalAs(UnmanagedType.BStr)] string surfaceName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7da)]
        void SetCutSide([In, MarshalAs(UnmanagedType.BStr)] string surfaceName, [In] bool reverse, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7db)]
        void ResetCutSides([In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Hidden like Edit. The three lists come back as SAFEARRAYs through System.Array, and
        /// their element types are not declared here.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dc)]
        void GetProcessOperList([Optional] out Array type_list, [Optional] out Array exclude_list, [Optional] out Array isrough_list);
        /// <summary>
        /// Order defaults to 0x2710 (10000) when omitted. This older variant takes a
        /// tagFMSurfaceMillProcessType and an explicit isRough flag.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x7dd)]
        void AddProcessOper([In] tagFMSurfaceMillProcessType Type, [In, Optional, DefaultParameterValue(false)] bool excluded, [In, Optional, DefaultParameterValue(true)] bool isRough, [In, Optional, DefaultParameterValue(0x2710)] int Order, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Operations are addressed by their order value, the same number AddProcessOper accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7de)]
        void DeleteProcessOper([In] int Order, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)]
        void ReorderProcessOper([In] int old_order, [In] int new_order, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        /// <summary>
        /// Takes a tagFMSurfaceMillOperType and has no isRough parameter, unlike AddProcessOper.
        /// Order has the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e0)]
        void AddProcessOper2([In] tagFMSurfaceMillOperType Type, [In, Optional, DefaultParameterValue(false)] bool excluded, [In, Optional, DefaultParameterValue(0x2710)] int Order, [In, Optional, DefaultParameterValue(true)] bool invalidate_toolpaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e1)]
        void GetProcessOperList2([Optional] out Array type_list, [Optional] out Array exclude_list, [Optional] out Array isrough_list);
        /// <summary>
        /// X and Y give the query position and dia, leave_allowance and tip_angle describe the
        /// probe. The found height returns in zOfFeatureHit and any message in error_message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2)]
        void FindZ([In] double X, [In] double Y, [In] double dia, [In] double leave_allowance, [In] double tip_angle, out double zOfFeatureHit, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        /// <summary>
        /// Takes the same dia, leave_allowance and tip_angle as FindZ but no position. PostFindZ
        /// takes only the out message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e3)]
        void PreFindZ([In] double dia, [In] double leave_allowance, [In] double tip_angle, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4)]
        void PostFindZ([Optional, MarshalAs(UnmanagedType.BStr)] out string error_message);
    }
}
