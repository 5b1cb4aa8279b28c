/*
 * Declares the COM contract through which .NET code works with a hole feature held by the host
 * application. The runtime wraps a native object registered under this GUID and routes each call
 * either through the dual vtable or through IDispatch by DispId. Members cover selection, geometry
 * queries, attributes, placement, tool axis and hole parameters, and the update methods take most
 * values as optional VARIANTs. Because the interface is ComImport, declaration order is vtable
 * slot order, so reordering, inserting or removing a member shifts every later slot and sends
 * calls to the wrong native method.
 */
namespace FeatureCAM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    
    /// <summary>
    /// FDual together with FDispatchable lets the object answer both early-bound vtable calls and
    /// late-bound IDispatch calls, and the DispId values below are the ones IDispatch uses.
    /// </summary>
    [ComImport()]
    [Guid("0E0D56AB-AD86-45D3-AD77-1BC2EC03A360")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification="Required for COM Interop")]
    public interface IFMHole : IFMFeature {
        
        /// <summary>
        /// When a C# caller leaves out an optional VARIANT parameter, it is sent as Type.Missing,
        /// so the native side can tell an omitted exclusive from one that was passed.
        /// </summary>
        [DispId(3)]
        void Select([In] bool Selected, [In, Optional, MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// The bool comes back as the return value, but C# still requires a variable for the
        /// elevation out parameter; normal and ucs may be left out.
        /// </summary>
        [DispId(5)]
        bool IsPlanar(out double elevation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object normal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// Here invalidate_toolpaths is a plain bool that defaults to true, whereas SetAttribute
        /// and the Update methods take it as an optional VARIANT with no stated default.
        /// </summary>
        [DispId(6)]
        void Delete([In] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Leaving out coordinate_system passes eCS_World through DefaultParameterValue, and the
        /// six extents come back min first, then max, for X, Y and Z.
        /// </summary>
        [DispId(9)]
        void BoundingBox([Out, Optional] out double minX, [Out, Optional] out double minY, [Out, Optional] out double minZ, [Out, Optional] out double maxX, [Out, Optional] out double maxY, [Out, Optional] out double maxZ, [In, Optional, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [In, Optional, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers; the member keeps its vtable
        /// slot and can still be called.
        /// </summary>
        [DispId(1005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Edit();
        
        /// <summary>
        /// reset is a typed optional bool, so when it is left out it marshals as false, while
        /// sub_id, newVal and invalidate_toolpaths arrive as missing VARIANTs.
        /// </summary>
        [DispId(1007)]
        void SetAttribute([In] tagFMAttributeId attr_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sub_id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(1008)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        
        [DispId(1009)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetLocation([Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z);
        
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetLocation([In, Optional, MarshalAs(UnmanagedType.Struct)] object X, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// The attribute is named by a string rather than by the tagFMAttributeId enum that
        /// SetAttribute uses, and its value comes back as a VARIANT that the caller must cast.
        /// </summary>
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Unlike in SetAttribute, newVal is required here; reset and invalidate_toolpaths marshal
        /// the same way they do there.
        /// </summary>
        [DispId(1012)]
        void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [DispId(1015)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The outputs come back in the same order that SetFeatureLocation takes them: location
        /// type, X, Y, Z, angle, the three radial values, B-axis tilt, then the two flags.
        /// </summary>
        [DispId(1016)]
        void GetFeatureLocation([Out, Optional] out tagFMFeatureLocationType locationType, [Out, Optional] out double X, [Out, Optional] out double Y, [Out, Optional] out double Z, [Out, Optional] out double angle, [Out, Optional] out double radialLateralOffset, [Out, Optional] out double radialAngle, [Out, Optional] out double radialRadius, [Out, Optional] out double BAxisTiltAngle, [Out, Optional] out bool relativePosition, [Out, Optional] out bool flipAnchor);
        
        /// <summary>
        /// Only the first eight arguments are required, so a call with just those uses
        /// BAxisTiltAngle 90, relativePosition true, flipAnchor false and invalidate_toolpaths
        /// true, though error_message still needs an out variable.
        /// </summary>
        [DispId(1017)]
        void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90d)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        
        [DispId(1018)]
        int AFRBeforeCreateFlags([In] bool remove = false);
        
        /// <summary>
        /// Every parameter has a default, so the method can be called with no arguments; all four
        /// bool switches default to false and invalidate_toolpaths defaults to true.
        /// </summary>
        [DispId(1019)]
        void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)] string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        
        /// <summary>
        /// hole_type is a typed enum, so when it is left out it marshals as default(tagFMHoleType)
        /// rather than as missing; every other input is a VARIANT that arrives as missing.
        /// </summary>
        [DispId(2012)]
        void Update([In, Optional] tagFMHoleType hole_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Diameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Depth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object isThru, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Chamfer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sink_angle_or_tap_taper, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Diameter2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Depth2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object thread_depth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tpi_or_pitch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object thread_is_pitch, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(2014)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Update2([In, Optional, MarshalAs(UnmanagedType.Struct)] object Depth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Depth2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object thread_depth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object deltaZ, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [DispId(2015)]
        void ToolAxisDirection([Out, Optional] out double i, [Out, Optional] out double j, [Out, Optional] out double k);
        
        /// <summary>
        /// All three doubles are required, in the same i, j, k order that ToolAxisDirection reports
        /// them.
        /// </summary>
        [DispId(2016)]
        void SetToolAxisDirection([In] double i, [In] double j, [In] double k);
        
        /// <summary>
        /// Shares Update's names at positions one to five and seven to ten, but swaps
        /// sink_angle_or_tap_taper for angle and thread_is_pitch for thread_is_metric, then adds
        /// thread_is_left_hand, so a positional call written for Update would put its
        /// thread_is_pitch value into thread_is_metric.
        /// </summary>
        [DispId(2017)]
        void Update3([In, Optional] tagFMHoleType hole_type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Diameter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Depth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object isThru, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Chamfer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object angle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Diameter2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Depth2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object thread_depth, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tpi_or_pitch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object thread_is_metric, [In, Optional, MarshalAs(UnmanagedType.Struct)] object thread_is_left_hand, [Out, Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
    }
}
