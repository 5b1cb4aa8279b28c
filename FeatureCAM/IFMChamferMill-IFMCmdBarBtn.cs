/*
 * Declares COM interop interfaces through which .NET code drives the FeatureCAM host: a chamfer
 * mill tool, a chamfer feature, a circle model, and a command bar and its button. Nothing is
 * implemented here; because of ComImport, the runtime builds callable wrappers, and with no
 * InterfaceType given, calls go through the vtable in declaration order, while late-bound callers
 * use each DispId. Strings cross as BSTR, object parameters as VARIANT and returned interfaces as
 * interface pointers. Derived interfaces repeat inherited members with `new` so that those members
 * keep their own vtable slots.
 */
namespace FeatureCAM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 0x1040 combines the FDual and FDispatchable flags, and DefaultMember makes Name
    /// the member used when a late-bound caller names no member.
    /// </summary>
    [DefaultMember("Name"), Guid("15C43DF6-3721-48B1-9EAB-3A685012C488"), ComImport, TypeLibType((short) 0x1040)]
    public interface IFMChamferMill : IFMTool
    {
        /// <summary>
        /// Redeclared from IFMTool, so its position among the declarations matters: moving it
        /// shifts the vtable slots of the methods after it.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IFMTool CopyTool([In, MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides the method from type-library browsers but still
        /// lets callers invoke it; the host fills all three out values.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x12)]
        void GetInfoForA1ToolCopy([MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.BStr)] out string crib_name, out int tool_group);
        /// <summary>
        /// The file path and metric flag reach the host unchanged, and the bool result is passed
        /// back as returned.
        /// </summary>
        [DispId(0x3f1)]
        bool SaveHolderGeomAsSTL([In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] bool isMetric);
    }

    /// <summary>
    /// Members marked `new` repeat IFMFeature members, and those after them belong to this
    /// interface; reordering any declaration changes which host method a vtable call reaches.
    /// </summary>
    [Guid("0EFCF45E-86BE-4909-9C9E-83E83725B0F7"), ComImport, TypeLibType((short) 0x1040)]
    public interface IFMChamfer : IFMFeature
    {
        [DispId(3)]
        new void Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);
        [DispId(5)]
        new bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);
        [DispId(6)]
        new void Delete([In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Every out coordinate is optional, coordinate_system defaults to eCS_World, and the last
        /// argument is a VARIANT that may be left missing.
        /// </summary>
        [DispId(9)]
        new void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        [DispId(0x3ed), TypeLibFunc((short) 0x40)]
        new void Edit();
        [DispId(0x3ef)]
        new void SetAttribute([In] tagFMAttributeId attr_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sub_id, [Optional, In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f0)]
        new void GetFeatureType(out tagFMFeatureType pFeatureType);
        [DispId(0x3f1), TypeLibFunc((short) 0x40)]
        new void GetLocation([Optional] out double X, [Optional] out double Y, [Optional] out double Z);
        [TypeLibFunc((short) 0x40), DispId(0x3f2)]
        new void SetLocation([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        [DispId(0x3f3), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_AttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f4)]
        new void SetAttributeStr([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f6), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_UserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id);
        [DispId(0x3f7)]
        new void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [Optional, In] bool reset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        [DispId(0x3f8)]
        new void GetFeatureLocation([Optional] out tagFMFeatureLocationType locationType, [Optional] out double X, [Optional] out double Y, [Optional] out double Z, [Optional] out double angle, [Optional] out double radialLateralOffset, [Optional] out double radialAngle, [Optional] out double radialRadius, [Optional] out double BAxisTiltAngle, [Optional] out bool relativePosition, [Optional] out bool flipAnchor);
        /// <summary>
        /// The trailing defaults are 90 for BAxisTiltAngle, true for relativePosition and false for
        /// flipAnchor, while invalidate_toolpaths defaults to true after the error_message out
        /// parameter.
        /// </summary>
        [DispId(0x3f9)]
        new void SetFeatureLocation([In] tagFMFeatureLocationType locationType, [In] double X, [In] double Y, [In] double Z, [In] double angle, [In] double radialLateralOffset, [In] double radialAngle, [In] double radialRadius, [In, Optional, DefaultParameterValue(90d)] double BAxisTiltAngle, [In, Optional, DefaultParameterValue(true)] bool relativePosition, [In, Optional, DefaultParameterValue(false)] bool flipAnchor, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x3fa)]
        new int AFRBeforeCreateFlags([In] bool remove = false);
        [DispId(0x3fb)]
        new void CopyPartLibraryAttributes([In, MarshalAs(UnmanagedType.BStr)] string part_library_name = "", [In, MarshalAs(UnmanagedType.BStr)]string source_name = "", [In] bool feed_speed_overrides = false, [In] bool tool_overrides = false, [In] bool set_attributes = false, [In] bool all_attributes = false, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The first member without `new`, so it is this interface's own; the result comes back as
        /// a VARIANT that the caller must unpack.
        /// </summary>
        [DispId(0x3fc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object UserAttributeAll();
        /// <summary>
        /// Like the setters below it, this reports through an optional out BSTR error_message and
        /// ends with invalidate_toolpaths defaulting to true.
        /// </summary>
        [DispId(0x7d2)]
        void SetWidth([In] double Width, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7d4)]
        void SetDepth([In] double Depth, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// SpecialName with a get_ prefix expresses a property getter that takes an argument, keyed
        /// here by curve name, which C# cannot declare as a property.
        /// </summary>
        [DispId(0x7d5), SpecialName]
        bool get_CutSide([In, MarshalAs(UnmanagedType.BStr)] string curveName);
        [DispId(0x7d6)]
        void SetCutSide([In, MarshalAs(UnmanagedType.BStr)] string curveName, [In] bool reverse, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// Returns the curves as an IFMModels collection and reports through the out flag whether
        /// they are ordered.
        /// </summary>
        [DispId(0x7d7), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMModels get_ProfileCurves([Optional] out bool ordered);
        /// <summary>
        /// profile_curves crosses as a VARIANT, and ordered defaults to false when the caller
        /// leaves it out.
        /// </summary>
        [DispId(0x7d8)]
        void SetProfileCurves([In, MarshalAs(UnmanagedType.Struct)] object profile_curves, [In, Optional, DefaultParameterValue(false)] bool ordered, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// SetType2D takes a depth and a width, whereas SetType3D below takes a depth and an
        /// offset.
        /// </summary>
        [DispId(0x7da)]
        void SetType2D([In] double Depth, [In] double Width, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7db)]
        void SetType3D([In] double Depth, [In] double offset, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7dd)]
        void SetTipOffset3D([In] double offset, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        [DispId(0x7df)]
        void SetDepth3D([In] double Depth, [Optional, MarshalAs(UnmanagedType.BStr)] out string error_message, [In] bool invalidate_toolpaths = true);
        /// <summary>
        /// The curve argument crosses as a VARIANT rather than a typed interface.
        /// </summary>
        [DispId(0x7e0), SpecialName]
        bool get_IsClockWise([In, MarshalAs(UnmanagedType.Struct)] object curve);
        /// <summary>
        /// The sort type is passed straight through as a tagFMCurveListSortType value.
        /// </summary>
        [DispId(0x7e1)]
        void SortCurves([In] tagFMCurveListSortType curve, [In] bool invalidate_toolpaths = true);
    }

    /// <summary>
    /// Extends IFMModel; the four `new` members repeat inherited ones, and the members after them
    /// belong to the circle.
    /// </summary>
    [Guid("D297209C-C8EF-4656-995D-560E0A2930AB"), DefaultMember("Name"), ComImport, TypeLibType((short) 0x1040)]
    public interface IFMCircle : IFMModel
    {
        [DispId(3)]
        new void Select([In] bool Selected, [Optional, In, MarshalAs(UnmanagedType.Struct)] object exclusive);
        [DispId(5)]
        new bool IsPlanar(out double elevation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object normal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ucs);
        [DispId(6)]
        new void Delete([In] bool invalidate_toolpaths = true);
        [DispId(9)]
        new void BoundingBox([Optional] out double minX, [Optional] out double minY, [Optional] out double minZ, [Optional] out double maxX, [Optional] out double maxY, [Optional] out double maxZ, [Optional, In, DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, [Optional, In, MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        /// <summary>
        /// GetCenter always fills all three coordinates, while SetCenter takes each one as an
        /// optional VARIANT that can be left missing.
        /// </summary>
        [DispId(0x3ea)]
        void GetCenter(out double pX, out double pY, out double pZ);
        [DispId(0x3eb)]
        void SetCenter([Optional, In, MarshalAs(UnmanagedType.Struct)] object X, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Z);
        [DispId(0x3ec)]
        void GetNormal(out double X, out double Y, out double Z);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40, so it does not show in browsers but stays callable.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x3ed)]
        void SetEndpoints([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        /// <summary>
        /// has_endpoints is returned next to the six coordinates, so a caller can check it before
        /// reading them.
        /// </summary>
        [DispId(0x3ee)]
        void GetEndpoints([Optional] out double pX1, [Optional] out double pY1, [Optional] out double pZ1, [Optional] out double pX2, [Optional] out double pY2, [Optional] out double pZ2, [Optional] out bool has_endpoints);
        /// <summary>
        /// Returns a bool together with a point and a normal vector through six out doubles.
        /// </summary>
        [DispId(0x3ef)]
        bool IsPlanar2(out double pX1, out double pY1, out double pZ1, out double normlX, out double normlY, out double normlZ);
    }

    /// <summary>
    /// Derives from no FeatureCAM interface, so it has no redeclared members; reset keeps its
    /// lowercase name as the host exposes it.
    /// </summary>
    [Guid("6F81179D-B98B-42AD-A015-67715F13F531"), DefaultMember("Name"), ComImport, TypeLibType((short) 0x1040)]
    public interface IFMCmdBar
    {
        [DispId(4)]
        void Delete();
        /// <summary>
        /// All three search criteria are optional VARIANTs, and the result is typed as the general
        /// IFMCmdBarCtrl.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFMCmdBarCtrl FindControl([Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Visible);
        [DispId(8)]
        void reset();
    }

    /// <summary>
    /// DefaultMember makes Caption the default member for late-bound access, and the `new` members
    /// repeat IFMCmdBarCtrl members for vtable layout.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), DefaultMember("Caption"), Guid("392E976A-3D6F-4CCF-9F73-65CE41A8991B")]
    public interface IFMCmdBarBtn : IFMCmdBarCtrl
    {
        /// <summary>
        /// Copy and Move return IFMCmdBarCtrl rather than IFMCmdBarBtn, so a caller that needs
        /// button members must cast the result.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IFMCmdBarCtrl Copy([Optional, In, MarshalAs(UnmanagedType.Struct)] object bar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object before);
        [DispId(3)]
        new void Delete();
        [DispId(5)]
        new void Execute();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IFMCmdBarCtrl Move([Optional, In, MarshalAs(UnmanagedType.Struct)] object bar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object before);
        /// <summary>
        /// Takes two BSTR arguments, passed in the order small_image then large_image.
        /// </summary>
        [DispId(0x3eb)]
        new void ButtonImage([In, MarshalAs(UnmanagedType.BStr)] string small_image, [In, MarshalAs(UnmanagedType.BStr)] string large_image);
    }
}
