#pragma warning disable CS1591

namespace FeatureCAM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// 	<para>Tombstone fixture collection.</para>
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("5B7108F2-B8AF-401C-91FD-FE766A390E14")]
    [ComImport()]
    public interface IFMTombstoneFixtures : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id 0 makes Item the default member, in line with
        /// DefaultMemberAttribute("Item"). The index is marshaled as a VARIANT, so whatever value
        /// the caller passes is forwarded to the server for lookup unchanged.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        FMTombstoneFixture Item([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// The custom marshaler wraps the enumerator object returned by the server as a
        /// System.Collections.IEnumerator. This is how the inherited IEnumerable contract is met
        /// without managed code. Elements come back typed as object and need a cast.
        /// </summary>
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// angleOfFace is the only argument without a default. A call giving just the angle may
        /// omit FixtureID, which is marshaled as a BSTR when supplied, and sends 0 for all three
        /// offsets.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddToSingleFace(
                        [In()] double angleOfFace, 
                        [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FixtureID, 
                        [In()] double xOffset = 0, 
                        [In()] double yOffset = 0, 
                        [In()] double zOffset = 0);
        
        /// <summary>
        /// A call with no arguments omits FixtureID, sends incrementFixtureId as false and uses
        /// zero for xOffset, yOffset and zOffset.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddToAllFaces(
                        [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FixtureID, 
                        [In()] bool incrementFixtureId = false, 
                        [In()] double xOffset = 0, 
                        [In()] double yOffset = 0, 
                        [In()] double zOffset = 0);
    }

    /// <summary>
    /// Wrapper for a single tool. DefaultMemberAttribute names Name, so reflection-based late
    /// binding that gives no member name targets Name.
    /// </summary>
    [DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("9462C99C-A1E6-4ED7-A2ED-F572A7722806")]
    [ComImport()]
    public interface IFMTool
    {
        /// <summary>
        /// Sends the name for the copy as a BSTR and receives the copy as an IFMTool interface
        /// pointer. That pointer can then be handed to IFMToolCrib.AddTool or AddTool2.
        /// </summary>
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IFMTool CopyTool([In()] [MarshalAs(UnmanagedType.BStr)] string newName);
        
        /// <summary>
        /// Delivers its three results through out parameters rather than a return value: two BSTRs
        /// converted to managed strings, and tool_group as a plain int rather than the
        /// tagFMToolGroup enum that ExportTools takes.
        /// </summary>
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetInfoForA1ToolCopy(
                        [MarshalAs(UnmanagedType.BStr)] out string tool_name, 
                        [MarshalAs(UnmanagedType.BStr)] out string crib_name, 
                        out int tool_group);
    }

    /// <summary>
    /// Operations on one crib: saving it, deleting it, adding and removing tools and holders,
    /// moving tools to and from files and choosing the active spindle. Each call is forwarded to
    /// the server object behind the interface.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("33C37C5D-3106-4EDC-92F8-12750DA534F4")]
    [ComImport()]
    public interface IFMToolCrib
    {
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveCrib();
        
        /// <summary>
        /// Takes no argument and acts on the crib itself; individual tools and holders are removed
        /// with DeleteTool and DeleteHolder instead.
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returns nothing. Callers that need an interface to keep working with after the add
        /// should use AddTool2, which returns one.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        void AddTool([In()] [MarshalAs(UnmanagedType.Interface)] IFMTool pTool);
        
        /// <summary>
        /// Takes the FMTools class type rather than one of the interfaces declared here, so the
        /// argument must be that wrapper type.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddTools([In()] [MarshalAs(UnmanagedType.Interface)] FMTools pTools);
        
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteTool([In()] [MarshalAs(UnmanagedType.Interface)] IFMTool pTool);
        
        /// <summary>
        /// Neither tool_groups nor overwrite_file has a default, so every call states both;
        /// file_name is sent as a BSTR.
        /// </summary>
        [DispIdAttribute(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportTools(
                        [In()] tagFMToolGroup tool_groups, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string file_name, 
                        [In()] bool overwrite_file);
        
        /// <summary>
        /// overwrite is an int here, unlike the bool overwrite_file of ExportTools. The int result
        /// comes from the server and is not interpreted in this declaration.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ImportTools(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string file_name, 
                        [In()] int overwrite);
        
        /// <summary>
        /// Same argument as AddTool, but the server hands back an IFMTool that the caller can use
        /// after the add.
        /// </summary>
        [DispIdAttribute(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IFMTool AddTool2([In()] [MarshalAs(UnmanagedType.Interface)] IFMTool pTool);
        
        /// <summary>
        /// Takes the holder to add and a separate new_name, and returns an IFMToolHolder interface
        /// from the server.
        /// </summary>
        [DispIdAttribute(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IFMToolHolder AddHolder(
                        [In()] [MarshalAs(UnmanagedType.Interface)] IFMToolHolder pHolder, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string new_name);
        
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteHolder([In()] [MarshalAs(UnmanagedType.Interface)] IFMToolHolder pHolder);
        
        /// <summary>
        /// The spindle is chosen by name, sent as a BSTR, rather than by an index or an object.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetActiveSpindle([In()] [MarshalAs(UnmanagedType.BStr)] string spindle_name);
    }

    /// <summary>
    /// Collection of cribs with the shared Item/GetEnumerator shape. It also exposes AddToolCrib,
    /// so new cribs are created through this collection.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("9D3FECA3-1C7E-49D4-9BD3-11E5AB5C5F08")]
    [ComImport()]
    public interface IFMToolCribs : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the FMToolCrib class type, not the IFMToolCrib interface, so results from Item
        /// and from enumeration can be used directly as that wrapper.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        FMToolCrib Item([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is the only input; the created crib comes back as FMToolCrib, the same type that
        /// Item returns.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        FMToolCrib AddToolCrib([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Wrapper for a tool holder whose late-bound default member is Name, in the same way as
    /// IFMTool.
    /// </summary>
    [DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("26E19E50-9EE3-477D-8E7F-D1BDCDF58C1D")]
    [ComImport()]
    public interface IFMToolHolder
    {
        /// <summary>
        /// Returns the form curve as an FMGeoms object. isMetric has no default, so callers always
        /// state it.
        /// </summary>
        [DispIdAttribute(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        FMGeoms GetCopyOfFormCurve([In()] bool isMetric);
        
        /// <summary>
        /// Mirrors IFMTool.CopyTool: the new name goes in as a BSTR and the copy comes back as an
        /// IFMToolHolder.
        /// </summary>
        [DispIdAttribute(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IFMToolHolder CopyHolder([In()] [MarshalAs(UnmanagedType.BStr)] string newName);
    }

    /// <summary>
    /// Holder collection with only Item and GetEnumerator. Unlike IFMToolCribs, Item returns the
    /// interface type, and the collection has no add method; holders are added through
    /// IFMToolCrib.AddHolder.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("ED2399CF-12A9-413A-A869-DAD428BDA3E4")]
    [ComImport()]
    public interface IFMToolHolders : System.Collections.IEnumerable
    {
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IFMToolHolder Item([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Extends IFMToolMap with tool usage and tool life members. Its late-bound default member is
    /// Tool.
    /// </summary>
    [DefaultMemberAttribute("Tool")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("81FE8E23-DA29-496C-A8B9-46117DB17492")]
    [ComImport()]
    public interface IFMToolMap2 : IFMToolMap
    {
        /// <summary>
        /// Reports three usage figures through out parameters: an int hole count and double cut
        /// distance and cut time.
        /// </summary>
        [DispIdAttribute(1001)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RootToolUsage(
                            out int HoleCnt, 
                            out double CutDistance, 
                            out double CutTime);
        
        /// <summary>
        /// Reads the life type plus one limit per kind. HoleLimit is an int, while DistLimit and
        /// TimeLimit are doubles.
        /// </summary>
        [DispIdAttribute(1002)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ToolLifeSettings(
                            out tagFMToolLifeType Type, 
                            out int HoleLimit, 
                            out double DistLimit, 
                            out double TimeLimit);
        
        /// <summary>
        /// Every count and limit is an optional int, so omitted ones are sent as 0. Because
        /// distance and time limits are ints here but read back as doubles by ToolLifeSettings, a
        /// fractional value such as 2.5 cannot be written back unchanged.
        /// </summary>
        [DispIdAttribute(1003)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetToolLife(
                      [In()] tagFMToolLifeType Type, 
                      [In()] [Optional()] int TimeNumberOfTools, 
                      [In()] [Optional()] int LimitMinutesPerTool, 
                      [In()] [Optional()] int DistanceNumberOfTools, 
                      [In()] [Optional()] int LimitDistancePerTool, 
                      [In()] [Optional()] int HoleCountNumberOfTools, 
                      [In()] [Optional()] int LimitHolesPerTool);
    }

    /// <summary>
    /// Tool map collection with the shared Item/GetEnumerator shape plus a reset member.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("FBAA15B3-8BD8-4C25-965C-40C2F2CDABBA")]
    [ComImport()]
    public interface IFMToolMaps : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the FMToolMap2 class type, which gives access to the tool life members of
        /// IFMToolMap2.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        FMToolMap2 Item([In()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The lowercase name is the member name this declaration uses, and callers must spell it
        /// that way.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void reset();
    }

    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("51E72884-B322-4961-9790-1BCB06F00791")]
    [ComImport()]
    public interface IFMToolpathArc : IFMToolpathObj
    {
        /// <summary>
        /// Returns the three coordinates through out parameters, so a caller always supplies three
        /// double variables.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetLocation(out double X, out double Y, out double Z);
    }

    /// <summary>
    /// Feature interface derived from IFMFeature. Several of its setters take a VARIANT or a bool
    /// named invalidate_toolpaths and pass it on to the server.
    /// </summary>
    [TypeLibTypeAttribute(((System.Int16)(4160)))]
    [GuidAttribute("8C9F0BDE-98FA-4447-860E-BB648C8FEA4B")]
    [ComImport()]
    public interface IFMToolpathFeature : IFMFeature
    {
        /// <summary>
        /// exclusive is an optional VARIANT; when it is omitted, the interop layer sends a
        /// missing-argument marker instead of a value.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Select(
                  [In()] bool Selected, 
                  [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object exclusive);
        
        /// <summary>
        /// Returns the bool result and fills elevation through the out parameter. normal and ucs
        /// are optional VARIANTs passed to the server as given.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsPlanar(
                    out double elevation, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object normal, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ucs);
        
        /// <summary>
        /// A call with no arguments sends invalidate_toolpaths as true.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete([In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Fills six extents through out parameters. coordinate_system defaults to eCS_World
        /// through DefaultParameterValue, and specified_ucs_or_setup is an optional VARIANT.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BoundingBox(
                      [Optional()] out double minX, 
                      [Optional()] out double minY, 
                      [Optional()] out double minZ, 
                      [Optional()] out double maxX, 
                      [Optional()] out double maxY, 
                      [Optional()] out double maxZ, 
                      [In()] [Optional()] [DefaultParameterValue(tagFMCoordinateSpace.eCS_World)] tagFMCoordinateSpace coordinate_system, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object specified_ucs_or_setup);
        
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(1005)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Edit();
        
        /// <summary>
        /// attr_id is a typed enum, while sub_id, newVal and invalidate_toolpaths are VARIANTs, so
        /// their value types are not checked at compile time. An omitted reset is sent as false.
        /// </summary>
        [DispIdAttribute(1007)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAttribute(
                      [In()] tagFMAttributeId attr_id, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sub_id, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object newVal, 
                      [In()] [Optional()] bool reset, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The feature type is delivered through an out parameter rather than a return value.
        /// </summary>
        [DispIdAttribute(1008)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetFeatureType(out tagFMFeatureType pFeatureType);
        
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(1009)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetLocation(
                      [Optional()] out double X, 
                      [Optional()] out double Y, 
                      [Optional()] out double Z);
        
        /// <summary>
        /// Each coordinate is its own optional VARIANT, so a caller can pass any subset of X, Y and
        /// Z.
        /// </summary>
        [TypeLibFuncAttribute(((System.Int16)(64)))]
        [DispIdAttribute(1010)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLocation(
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object X, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Y, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Z);
        
        /// <summary>
        /// The get_ prefix and SpecialName mark this as the getter of an indexed property keyed by
        /// a string. It returns a VARIANT and pairs with SetAttributeStr.
        /// </summary>
        [DispIdAttribute(1011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object get_AttributeStr([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// newVal is required here, unlike in SetAttribute, and reset is sent as false when
        /// omitted.
        /// </summary>
        [DispIdAttribute(1012)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAttributeStr(
                      [In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, 
                      [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, 
                      [In()] [Optional()] bool reset, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Getter for user attributes keyed by a string, returned as a VARIANT; SetUserAttribute
        /// writes the same keys.
        /// </summary>
        [DispIdAttribute(1014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object get_UserAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string attr_id);
        
        [DispIdAttribute(1015)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetUserAttribute(
                      [In()] [MarshalAs(UnmanagedType.BStr)] string attr_id, 
                      [In()] [MarshalAs(UnmanagedType.Struct)] object newVal, 
                      [In()] [Optional()] bool reset, 
                      [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Fills eleven location values through out parameters, matching the inputs of
        /// SetFeatureLocation in the same order, so a read can be fed back in.
        /// </summary>
        [DispIdAttribute(1016)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetFeatureLocation(
                              [Optional()] out tagFMFeatureLocationType locationType, 
                              [Optional()] out double X, 
                              [Optional()] out double Y, 
                              [Optional()] out double Z, 
                              [Optional()] out double angle, 
                              [Optional()] out double radialLateralOffset, 
                              [Optional()] out double radialAngle, 
                              [Optional()] out double radialRadius, 
                              [Optional()] out double BAxisTiltAngle, 
                              [Optional()] out bool relativePosition, 
                              [Optional()] out bool flipAnchor);
        
        /// <summary>
        /// Trailing defaults are BAxisTiltAngle 90, relativePosition true, flipAnchor false and
        /// invalidate_toolpaths true. error_message is an out string, so callers must still supply
        /// a variable for it. A call giving locationType and seven doubles therefore uses 90, true,
        /// false and true for the rest.
        /// </summary>
        [DispIdAttribute(1017)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFeatureLocation(
                      [In()] tagFMFeatureLocationType locationType, 
                      [In()] double X, 
                      [In()] double Y, 
                      [In()] double Z, 
                      [In()] double angle, 
                      [In()] double radialLateralOffset, 
                      [In()] double radialAngle, 
                      [In()] double radialRadius, 
                      [In()] [Optional()] [DefaultParameterValue(90D)] double BAxisTiltAngle, 
                      [In()] [Optional()] [DefaultParameterValue(true)] bool relativePosition, 
                      [In()] [Optional()] [DefaultParameterValue(false)] bool flipAnchor, 
                      [Optional()] [MarshalAs(UnmanagedType.BStr)] out string error_message, 
                      [In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// The @ lets the contextual keyword remove serve as the parameter name. The argument
        /// defaults to false, and the int result comes from the server.
        /// </summary>
        [DispIdAttribute(1018)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AFRBeforeCreateFlags([In()] bool @remove = false);
        
        /// <summary>
        /// Every parameter has a default, so a call with no arguments is legal. In that case all
        /// four copy flags are false and invalidate_toolpaths is true.
        /// </summary>
        [DispIdAttribute(1019)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyPartLibraryAttributes(
                                    [In()] [MarshalAs(UnmanagedType.BStr)] string part_library_name = "", 
                                    [In()] [MarshalAs(UnmanagedType.BStr)] string source_name = "", 
                                    [In()] bool feed_speed_overrides = false, 
                                    [In()] bool tool_overrides = false, 
                                    [In()] bool set_attributes = false, 
                                    [In()] bool all_attributes = false, 
                                    [In()] bool invalidate_toolpaths = true);
        
        /// <summary>
        /// Returns all user attributes as a single VARIANT. Its shape is set by the server, so
        /// callers inspect the returned object before casting.
        /// </summary>
        [DispIdAttribute(1020)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object UserAttributeAll();
    }
}
