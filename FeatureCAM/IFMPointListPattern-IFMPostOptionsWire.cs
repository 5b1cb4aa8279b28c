/*
 * Declares managed views of COM interfaces that let .NET code drive a point-list pattern feature
 * and set post-processor options for mill, turn and wire output. Each interface is marked
 * ComImport with a fixed GUID, so casting a COM object to one of them makes the runtime call
 * QueryInterface with that GUID rather than look for a managed implementation. Each call goes from
 * the caller through the interop marshaller, which turns object arguments into VARIANTs and
 * strings into BSTRs, and turns a failing HRESULT into a COMException. No state lives in these
 * declarations: every value read or written belongs to the COM object behind the reference.
 */
namespace FeatureCAM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The value 4160 combines the TypeLibTypeFlags bits FDual (64) and FDispatchable (4096), so
    /// the interface can be reached through its vtable as well as through IDispatch. There is no
    /// InterfaceType attribute, so the runtime treats the interface as dual and binds early calls
    /// by vtable slot in declaration order, not by DispId. Moving, adding or removing a member
    /// therefore shifts every later slot, and calls then land on the wrong native method. The
    /// runtime also does not copy IFMFeature members into this vtable, so any base member meant to
    /// be callable here has to be declared in this body.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CC77D9D-E5A0-4002-980B-FB909C076731")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFMPointListPattern : IFMFeature {
        
        /// <summary>
        /// The exclusive argument is an optional VARIANT with no default. A C# caller that leaves
        /// it out passes Type.Missing, which reaches the server as a missing-parameter VARIANT
        /// rather than as an empty or null value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Select(
                    [System.Runtime.InteropServices.In()] bool Selected, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// The bool result comes back as the return value, and the callee writes elevation through
        /// the out parameter. The normal and ucs arguments are optional VARIANTs, so either can be
        /// omitted and arrives as a missing parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool IsPlanar(
                      out double elevation, 
                      [System.Runtime.InteropServices.InAttribute()]
                      [System.Runtime.InteropServices.OptionalAttribute()]
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normal, 
                      [System.Runtime.InteropServices.InAttribute()]
                      [System.Runtime.InteropServices.OptionalAttribute()]
                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// invalidate_toolpaths has a C# default of true, so Delete() and Delete(true) send the
        /// same value to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Delete([System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The six extents come back through out parameters. coordinate_system is optional with
        /// DefaultParameterValue eCS_World, so a caller that omits it sends eCS_World.
        /// specified_ucs_or_setup is an optional VARIANT that arrives as a missing parameter when
        /// it is left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void BoundingBox(
                         [System.Runtime.InteropServices.OptionalAttribute()] out double minX, 
                         [System.Runtime.InteropServices.OptionalAttribute()] out double minY, 
                         [System.Runtime.InteropServices.OptionalAttribute()] out double minZ, 
                         [System.Runtime.InteropServices.OptionalAttribute()] out double maxX, 
                         [System.Runtime.InteropServices.OptionalAttribute()] out double maxY, 
                         [System.Runtime.InteropServices.OptionalAttribute()] out double maxZ, 
                         [System.Runtime.InteropServices.InAttribute()]
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.DefaultParameterValueAttribute(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
                         [System.Runtime.InteropServices.InAttribute()]
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        /// <summary>
        /// TypeLibFunc value 64 is the FHidden flag, which hides the method from type-library
        /// browsers but leaves its vtable slot in place. It must stay at this position even though
        /// it does not appear in browsing tools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void Edit();
        
        /// <summary>
        /// attr_id is a required enum. sub_id, newVal and invalidate_toolpaths are optional
        /// VARIANTs. reset is an optional bool with no DefaultParameterValue, so a C# caller that
        /// omits it sends default(bool), which is false. For example, SetAttribute(id, newVal: v)
        /// sends sub_id and invalidate_toolpaths as missing parameters and reset as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        void SetAttribute(
                          [System.Runtime.InteropServices.InAttribute()] tagFMAttributeId attr_id, 
                          [System.Runtime.InteropServices.InAttribute()]
                          [System.Runtime.InteropServices.OptionalAttribute()]
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, 
                          [System.Runtime.InteropServices.InAttribute()]
                          [System.Runtime.InteropServices.OptionalAttribute()]
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                          [System.Runtime.InteropServices.InAttribute()]
                          [System.Runtime.InteropServices.OptionalAttribute()] bool reset, 
                          [System.Runtime.InteropServices.InAttribute()]
                          [System.Runtime.InteropServices.OptionalAttribute()]
                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The feature type comes back through an out enum and not through the return value, unlike
        /// IFMPost.Type, which returns its enum directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        void GetFeatureType(out FeatureCAM.tagFMFeatureType pFeatureType);
        
        /// <summary>
        /// This method is hidden (FHidden, 64) and returns the three coordinates through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetLocation(
                         [System.Runtime.InteropServices.OptionalAttribute()] out double X, 
                         [System.Runtime.InteropServices.OptionalAttribute()] out double Y, 
                         [System.Runtime.InteropServices.OptionalAttribute()] out double Z);
        
        /// <summary>
        /// This method is hidden as well. Each coordinate is its own optional VARIANT, so callers
        /// may supply any subset. For example, SetLocation(X: 5.0) sends a VARIANT double for X and
        /// missing-parameter VARIANTs for Y and Z.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void SetLocation(
                         [System.Runtime.InteropServices.InAttribute()]
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object X, 
                         [System.Runtime.InteropServices.InAttribute()]
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Y, 
                         [System.Runtime.InteropServices.InAttribute()]
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// The declaration is a plain method named like a property getter, so C# code calls
        /// get_AttributeStr(name) explicitly. The key travels as a BSTR and the result as a VARIANT
        /// that is unboxed to object, so the caller casts it to whatever runtime type the server
        /// returns. SetAttributeStr writes to the same string-keyed attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AttributeStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Unlike SetAttribute, newVal is required here. reset is optional and defaults to false
        /// when omitted, and invalidate_toolpaths is an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        void SetAttributeStr(
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.OptionalAttribute()] bool reset, 
                             [System.Runtime.InteropServices.InAttribute()]
                             [System.Runtime.InteropServices.OptionalAttribute()]
                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// This has the same calling shape as get_AttributeStr but its own DispId and vtable slot,
        /// so the two reach separate server entry points. The result is an object whose runtime
        /// type the caller has to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_UserAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// This mirrors SetAttributeStr: a required BSTR key and VARIANT value, an optional reset
        /// that is false when omitted, and an optional VARIANT for invalidate_toolpaths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        void SetUserAttribute(
                              [System.Runtime.InteropServices.InAttribute()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, 
                              [System.Runtime.InteropServices.InAttribute()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, 
                              [System.Runtime.InteropServices.InAttribute()]
                              [System.Runtime.InteropServices.OptionalAttribute()] bool reset, 
                              [System.Runtime.InteropServices.InAttribute()]
                              [System.Runtime.InteropServices.OptionalAttribute()]
                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// All eleven results come back through out parameters: an enum, eight doubles and two
        /// bools. The bools use the default COM marshalling for System.Boolean, which is
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        void GetFeatureLocation(
                                [System.Runtime.InteropServices.OptionalAttribute()] out FeatureCAM.tagFMFeatureLocationType locationType, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double X, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double Y, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double Z, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double angle, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double radialLateralOffset, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double radialAngle, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double radialRadius, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out double BAxisTiltAngle, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out bool relativePosition, 
                                [System.Runtime.InteropServices.OptionalAttribute()] out bool flipAnchor);
        
        /// <summary>
        /// The first eight values are required. BAxisTiltAngle, relativePosition and flipAnchor
        /// fall back to 90.0, true and false through DefaultParameterValue. The out error_message
        /// comes before the final bool, so a call that supplies the eight values and names only
        /// error_message gets 90.0, true, false and invalidate_toolpaths true. The message arrives
        /// as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        void SetFeatureLocation(
                                [System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMFeatureLocationType locationType, 
                                [System.Runtime.InteropServices.InAttribute()] double X, 
                                [System.Runtime.InteropServices.InAttribute()] double Y, 
                                [System.Runtime.InteropServices.InAttribute()] double Z, 
                                [System.Runtime.InteropServices.InAttribute()] double angle, 
                                [System.Runtime.InteropServices.InAttribute()] double radialLateralOffset, 
                                [System.Runtime.InteropServices.InAttribute()] double radialAngle, 
                                [System.Runtime.InteropServices.InAttribute()] double radialRadius, 
                                [System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.OptionalAttribute()]
                                [System.Runtime.InteropServices.DefaultParameterValueAttribute(90.0)] double BAxisTiltAngle, 
                                [System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.OptionalAttribute()]
                                [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool relativePosition, 
                                [System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.OptionalAttribute()]
                                [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool flipAnchor, 
                                [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                                [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The int result is returned directly. remove defaults to false, so AFRBeforeCreateFlags()
        /// and AFRBeforeCreateFlags(false) send the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        int AFRBeforeCreateFlags([System.Runtime.InteropServices.InAttribute()] bool remove = false);
        
        /// <summary>
        /// Every parameter has a C# default, so a call with no arguments is legal. It then sends
        /// the two string defaults, false for the four copy switches and true for
        /// invalidate_toolpaths. Both strings are marshalled as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        void CopyPartLibraryAttributes(
                                       [System.Runtime.InteropServices.InAttribute()]
                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part_library_name = "", 
                                       [System.Runtime.InteropServices.InAttribute()]
                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string source_name = "", 
                                       [System.Runtime.InteropServices.InAttribute()] bool feed_speed_overrides = false, 
                                       [System.Runtime.InteropServices.InAttribute()] bool tool_overrides = false, 
                                       [System.Runtime.InteropServices.InAttribute()] bool set_attributes = false, 
                                       [System.Runtime.InteropServices.InAttribute()] bool all_attributes = false, 
                                       [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The whole collection comes back as one VARIANT unboxed to object, and the caller has to
        /// check its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object UserAttributeAll();
        
        /// <summary>
        /// The Feature argument goes out as a VARIANT, so any COM-visible object reference can be
        /// passed. A failure text, if the server writes one, comes back through error_message as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        void SetObject(
                       [System.Runtime.InteropServices.InAttribute()]
                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Feature, 
                       [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                       [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// whichPoint is the same integer index that SetPoint and DelPoint take. X, Y, Z and angle
        /// are written by the callee through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        void GetPoint(
                      [System.Runtime.InteropServices.InAttribute()] int whichPoint, 
                      [System.Runtime.InteropServices.OptionalAttribute()] out double X, 
                      [System.Runtime.InteropServices.OptionalAttribute()] out double Y, 
                      [System.Runtime.InteropServices.OptionalAttribute()] out double Z, 
                      [System.Runtime.InteropServices.OptionalAttribute()] out double angle);
        
        /// <summary>
        /// This overwrites the point at whichPoint with four doubles. invalidate_toolpaths defaults
        /// to true, and a server-written message arrives through error_message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        void SetPoint(
                      [System.Runtime.InteropServices.InAttribute()] int whichPoint, 
                      [System.Runtime.InteropServices.InAttribute()] double X, 
                      [System.Runtime.InteropServices.InAttribute()] double Y, 
                      [System.Runtime.InteropServices.InAttribute()] double Z, 
                      [System.Runtime.InteropServices.InAttribute()] double angle, 
                      [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                      [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// insert_at is optional with DefaultParameterValue -1, so a caller that omits it sends -1.
        /// Any other value is passed through unchanged. error_message and the trailing
        /// invalidate_toolpaths (default true) follow the same pattern as SetPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        void AddPoint(
                      [System.Runtime.InteropServices.InAttribute()] double X, 
                      [System.Runtime.InteropServices.InAttribute()] double Y, 
                      [System.Runtime.InteropServices.InAttribute()] double Z, 
                      [System.Runtime.InteropServices.InAttribute()] double angle, 
                      [System.Runtime.InteropServices.InAttribute()]
                      [System.Runtime.InteropServices.OptionalAttribute()]
                      [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int insert_at, 
                      [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                      [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The curve goes out as a VARIANT object reference. The points it yields are whatever the
        /// server derives; this declaration only carries the reference and the two trailing
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        void AddPointsFromCurve(
                                [System.Runtime.InteropServices.InAttribute()]
                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object curve, 
                                [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                                [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// This removes by the same integer index used by GetPoint and SetPoint. Because deletion
        /// can change which point an index refers to, callers looping over indices need to account
        /// for that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        void DelPoint(
                      [System.Runtime.InteropServices.InAttribute()] int whichPoint, 
                      [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string error_message, 
                      [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// This method is hidden (FHidden, 64) and takes no tolerance. SortPoints2 takes the same
        /// sort enum plus a tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void SortPoints([System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMPointListSortType sortType, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// This is a plain bool setter with the usual trailing invalidate_toolpaths default of
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2010)]
        void SetRelativePosition([System.Runtime.InteropServices.InAttribute()] bool newVal, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// This has the same shape as SetRelativePosition and holds its own vtable slot, so it has
        /// to stay at this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2012)]
        void SetLocalOffset([System.Runtime.InteropServices.InAttribute()] bool newVal, [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Unlike the neighbouring setters, this one takes no invalidate_toolpaths argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2013)]
        void Collapse([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// tol defaults to about 0.0001 when omitted, and invalidate_toolpaths defaults to true.
        /// For example, SortPoints2(t) sends t, that tolerance and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2014)]
        void SortPoints2(
                         [System.Runtime.InteropServices.InAttribute()] FeatureCAM.tagFMPointListSortType sortType, 
                         [System.Runtime.InteropServices.InAttribute()] double tol = 9.999999747378752E-05, 
                         [System.Runtime.InteropServices.InAttribute()] bool invalidate_toolpaths = true);
        /// <summary>
        /// This is a read-only property whose getter has DispId 2002. The result is marshalled as a
        /// COM interface pointer and wrapped in a runtime callable wrapper typed as IFMFeature.
        /// </summary>
        IFMFeature Object { [DispId(2002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// This uses the same dual, dispatchable flags (4160) as the interfaces above. It exposes two
    /// queries and no setters.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("21A0C879-53BA-42AF-90C6-BDF1454AD885")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFMPost {
        
        /// <summary>
        /// This method is hidden (FHidden, 64). The bool return uses COM's default VARIANT_BOOL
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        bool isMetric();
        
        /// <summary>
        /// The enum comes back as the return value rather than through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        FeatureCAM.tagFMPostType Type();
    }
    
    /// <summary>
    /// This holds setters only, plus reset. Each setter passes one value straight to the server,
    /// and the interface applies no ordering or range checks of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06F7CCC3-8D9B-4593-85A4-FA738B0B9409")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFMPostOptionsMill {
        
        /// <summary>
        /// The file name is a VARIANT rather than a BSTR, so a managed string passed here goes out
        /// as a VARIANT holding a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCNCFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// This is an int setter. Together with SetBlockIncr it takes the start value and the step,
        /// and the interface does not check either value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetBlockStart([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// The step is a plain int. Zero or negative values are passed through without any check
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetBlockIncr([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// This is one of three independent double setters for X, Y and Z. Setting one of them does
        /// not change the other two through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetToolX([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetToolY([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetToolZ([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// This is a plain bool toggle. The 3D variant further down has its own slot and is set
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetEnableCutterComp([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// This is a double setter. Nothing here enforces that it stays at or below the value given
        /// to SetMaxArc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetMinArc([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// This is the counterpart of SetMinArc. The pair is sent as two separate calls with no
        /// combined check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetMaxArc([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetDisableMacro([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetNonModalDecel([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// The code is passed as a VARIANT, so any type the server accepts can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetNonModalDecelCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetForceSegStart([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetEnableCutterComp3D([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// This is a bool setter that holds its own slot apart from any other units setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void SetIsInchOutputUnits([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// This takes no arguments. Its name is lowercase, so callers must write reset() exactly as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void reset();
    }
    
    /// <summary>
    /// This has the same attribute pattern as the mill options. Here reset sits between SetMinArc
    /// and SetDisableMacro, and since vtable order follows declaration order it has to stay there.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("42CBAC09-BFDC-4450-96E2-4585A76ED491")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFMPostOptionsTurn {
        
        /// <summary>
        /// This takes a VARIANT file name, as in the mill options.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCNCFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetBlockStart([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetBlockIncr([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// In this interface the units setter comes before the tool coordinates, so its slot
        /// differs from the one in the mill interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetIsInchOutputUnits([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// Only X and Z setters exist here, so there is no Y setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetToolX([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetToolZ([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// This is a plain bool toggle with no trailing arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetEnableToolNoseRadComp([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetMinArc([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// reset is declared in the middle of the interface, and moving it would shift the slots of
        /// the two setters after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void reset();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetDisableMacro([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetForceSegStart([System.Runtime.InteropServices.InAttribute()] bool newVal);
    }
    
    /// <summary>
    /// This has the same attribute pattern as the other option interfaces. It has no
    /// tool-coordinate setters but adds a block maximum, initial coordinates and move-skipping
    /// settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BFC07A4D-008C-4D71-A0D3-7F9CFA47F66A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFMPostOptionsWire {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCNCFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetBlockStart([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetBlockIncr([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// This is an int setter alongside the start and increment setters. The interface does not
        /// check it against them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetBlockMaximum([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// This is one of three independent double setters for the initial X, Y and Z.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetInitialX([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetInitialY([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void SetInitialZ([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// This bool is set separately from the percentage value in SetSkipMovesPercentage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetSkipMoves([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// This is a double passed as given, and the interface applies no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetSkipMovesPercentage([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetIsInchOutputUnits([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// This is a bool switch passed straight through to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetAgieControl([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetMinArc([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// As in the mill options, the minimum and maximum arc values are set by separate calls
        /// with no combined check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetMaxArc([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// reset is declared last and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void reset();
    }
}
