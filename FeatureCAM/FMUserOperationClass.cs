/*
 * Wraps a COM object for a user operation in a managed class. None of its members has C# code:
 * each extern call goes through the runtime to the wrapped COM object, and results come back as
 * return values or out parameters. The members cover several groups that act on one operation.
 * They read and set attributes by enum id or by string id, override tool, feed and speed, and
 * compute feed and speed for turning, drilling, milling, thread milling and tapping. Methods named
 * Add take moves, cutter compensation, posted text and custom-format calls. Numbered variants keep
 * the earlier signatures and add trailing optional parameters, and the IFMOperation members are
 * implemented a second time, explicitly, so a call reaches the COM object through either reference
 * type.
 */
namespace FeatureCAM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport, this GUID is the class identifier COM uses when the class is instantiated
    /// with new, so it has to match the class registered by the host, or creation fails.
    /// ClassInterfaceType.None declares no class interface of its own, so the object is reached
    /// through the interfaces listed on the class. Because every member is extern with
    /// InternalCall, a failing HRESULT from the COM side surfaces as an exception, not as a return
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DD724EC4-88AE-4788-B971-B41946412C2D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FMUserOperationClass : IFMUserOperation, FMUserOperation, IFMOperation {
        
        /// <summary>
        /// FHidden hides this from type-library browsers but it stays callable; SetAttribute2 at
        /// DispId 31 has the same parameter list without the flag. attr_id is an enum, while
        /// sub_id, newVal and invalidate_toolpaths travel as VARIANTs, so any boxed value can be
        /// passed and the COM object decides how to read it. Omitted object parameters arrive as
        /// Type.Missing, and an omitted reset arrives as false.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute([System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Both results come back through out parameters, so the caller supplies two enum variables
        /// and gets no return value. The same call is reachable through an IFMOperation reference
        /// via the explicit member further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        
        /// <summary>
        /// SpecialName plus an argument makes this a parameterized property getter, which C# calls
        /// as an ordinary method. It looks up an attribute by string id rather than by the
        /// tagFMAttributeId enum used by the indexer at the end of the class. The result is a
        /// VARIANT unboxed to object, so callers cast it to the type they expect.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_AttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// String-keyed counterpart of SetAttribute and hidden like it; SetAttributeStr2 at DispId
        /// 34 repeats this signature without the hidden flag. Unlike SetAttribute, newVal is
        /// required here.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The new value is a string marshalled as a BSTR, not an IFMTool object like the one the
        /// Tool property returns. Leaving out invalidate_toolpaths passes Type.Missing rather than
        /// false, so the COM side receives an absent argument, not a boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverrideTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The Feed property near the end has only a getter, so this is the member here that
        /// accepts a feed value. It takes a plain double plus the same optional VARIANT flag as the
        /// other overrides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverrideFeed([System.Runtime.InteropServices.In()] double newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Same shape as OverrideFeed: one double and the optional invalidate_toolpaths VARIANT,
        /// which becomes Type.Missing when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverrideSpeed([System.Runtime.InteropServices.In()] double newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Exposed as a method for the same reason as get_AttributeStr, with a string key for user
        /// attributes. It pairs with SetUserAttribute and SetUserAttribute2, while UserAttributeAll
        /// takes no key at all.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_UserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id);
        
        /// <summary>
        /// Hidden setter for a string-keyed user attribute; SetUserAttribute2 at DispId 33 repeats
        /// the signature without the hidden flag. newVal is required, reset becomes false when
        /// omitted, and invalidate_toolpaths becomes Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// The three coordinates come back through out parameters in X, Y, Z order, and the method
        /// itself returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCenter(out double pX, out double pY, out double pZ);
        
        /// <summary>
        /// Hidden member taking one int and returning nothing; whichtest goes to the COM object
        /// unchanged, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void test5ax([System.Runtime.InteropServices.In()] int whichtest);
        
        /// <summary>
        /// Same parameters, marshalling and defaults as SetAttribute. Only the DispId (31 instead
        /// of 10) and the absent FHidden flag differ, so late-bound callers reach a different
        /// dispatch entry for the same argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribute2([System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Takes no arguments and returns one VARIANT as object; its runtime type is set by the COM
        /// object, so callers should check it before casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object UserAttributeAll();
        
        /// <summary>
        /// Visible twin of SetUserAttribute with an identical parameter list: newVal is required,
        /// while reset and invalidate_toolpaths are optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserAttribute2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Visible twin of SetAttributeStr at DispId 34; it has the same string key, required
        /// VARIANT value and optional reset and invalidate_toolpaths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAttributeStr2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Takes no input and returns a BSTR converted to a .NET string; a null BSTR from the COM
        /// side arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ShowBoundaryCurve();
        
        /// <summary>
        /// Returns the argument picked by the int index as a VARIANT-backed object. The index is
        /// not checked on the managed side, so the COM object decides what an index it does not
        /// accept yields.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetArgument([System.Runtime.InteropServices.In()] int which);
        
        /// <summary>
        /// The two out results come first, followed by the inputs Diameter, the operation kind and
        /// a finish flag. For example, TurnFeedSpeed(out f, out s, 2.0, kind, true) leaves f and s
        /// as set by the COM object and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TurnFeedSpeed(out double Feed, out double Speed, [System.Runtime.InteropServices.In()] double Diameter, [System.Runtime.InteropServices.In()] tagFMFeedSpeedOperType oper_type, [System.Runtime.InteropServices.In()] bool is_finish);
        
        /// <summary>
        /// X, Y and Z are required. a and b are doubles that default to 999888777, so omitting them
        /// sends that exact number, not a missing marker. feed_type has no default value and
        /// becomes the enum's zero value when left out, and feed_rate is a VARIANT that becomes
        /// Type.Missing. So AddLinearMove(1, 2, 3) sends a = b = 999888777 and feed_type = 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLinearMove([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double b, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMUDOFeedType feed_type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object feed_rate);
        
        /// <summary>
        /// Unlike the linear moves, a and b here are VARIANTs, so leaving them out passes
        /// Type.Missing, not 999888777. The end point X, Y, Z and the centre centerX, centerY,
        /// centerZ are six required doubles in that order. An omitted clock_wise becomes false, and
        /// Radius, which has no default value, becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddArcMove([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double centerX, [System.Runtime.InteropServices.In()] double centerY, [System.Runtime.InteropServices.In()] double centerZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object b, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool clock_wise, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] double Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMUDOFeedType feed_type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object feed_rate);
        
        /// <summary>
        /// Uses C# default values instead of DefaultParameterValue attributes, with the same effect
        /// for callers: a and b become 999888777 when omitted. No feed type or feed rate is taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRapidMove([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double a = 999888777, [System.Runtime.InteropServices.In()] double b = 999888777);
        
        /// <summary>
        /// Feed and Speed come first as out results, then Depth and the operation kind. There is no
        /// diameter and no finish flag, unlike TurnFeedSpeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrillFeedSpeed(out double Feed, out double Speed, [System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.In()] tagFMFeedSpeedOperType oper_type);
        
        /// <summary>
        /// Takes no geometry, only the operation kind and a finish flag, and writes Feed and Speed
        /// through the out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MillFeedSpeed(out double Feed, out double Speed, [System.Runtime.InteropServices.In()] tagFMFeedSpeedOperType oper_type, [System.Runtime.InteropServices.In()] bool is_finish);
        
        /// <summary>
        /// After the two out results come six required inputs with no defaults: diameter, depth,
        /// height, angle, pitch and the is_internal flag, all passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ThreadMillFeedSpeed(out double Feed, out double Speed, [System.Runtime.InteropServices.In()] double thread_diameter, [System.Runtime.InteropServices.In()] double thread_depth, [System.Runtime.InteropServices.In()] double thread_height, [System.Runtime.InteropServices.In()] double thread_angle_deg, [System.Runtime.InteropServices.In()] double thread_pitch, [System.Runtime.InteropServices.In()] bool is_internal);
        
        /// <summary>
        /// Takes one tagFMUDOCutterCompType value and returns nothing; unlike the move methods it
        /// has no coordinates and no optional arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddCutterComp([System.Runtime.InteropServices.In()] tagFMUDOCutterCompType comp_type);
        
        /// <summary>
        /// Takes only X and Z, with no Y, plus the isOD flag, and all three are required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddTurnThreadMove([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] bool isOD);
        
        /// <summary>
        /// Text and Comment are optional strings with no default value, so an omitted one reaches
        /// the COM object as a null BSTR. This makes AddPostedText() with no arguments legal C#,
        /// and it passes two nulls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPostedText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// tpi_or_pitch and thread_is_pitch are passed side by side and unchanged; the managed side
        /// does no conversion between them. Feed and Speed come back through the leading out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TapFeedSpeed(out double Feed, out double Speed, [System.Runtime.InteropServices.In()] double Depth, [System.Runtime.InteropServices.In()] double tpi_or_pitch, [System.Runtime.InteropServices.In()] bool thread_is_pitch);
        
        /// <summary>
        /// Has the same first seven parameters and defaults as AddLinearMove, followed by sim_only,
        /// which defaults to false. So AddLinearMove2(1, 2, 3) sends the same values as
        /// AddLinearMove(1, 2, 3) plus sim_only = false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLinearMove2([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double b, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMUDOFeedType feed_type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object feed_rate, [System.Runtime.InteropServices.In()] bool sim_only = false);
        
        /// <summary>
        /// Extends AddArcMove with a trailing sim_only that defaults to false. Radius here has an
        /// explicit default of 0, the same value AddArcMove's unattributed Radius yields when
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddArcMove2([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double centerX, [System.Runtime.InteropServices.In()] double centerY, [System.Runtime.InteropServices.In()] double centerZ, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object b, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool clock_wise, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double Radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMUDOFeedType feed_type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object feed_rate, [System.Runtime.InteropServices.In()] bool sim_only = false);
        
        /// <summary>
        /// AddRapidMove plus sim_only = false. Since sim_only follows a and b, setting it by
        /// position means supplying a and b as well; a named argument such as sim_only: true avoids
        /// that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRapidMove2([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double a = 999888777, [System.Runtime.InteropServices.In()] double b = 999888777, [System.Runtime.InteropServices.In()] bool sim_only = false);
        
        /// <summary>
        /// AddLinearMove2 plus gcode_only, which also defaults to false. Both flags come after
        /// feed_rate, so named arguments let a caller set one without writing out a, b, feed_type
        /// and feed_rate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLinearMove3([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double b, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMUDOFeedType feed_type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object feed_rate, [System.Runtime.InteropServices.In()] bool sim_only = false, [System.Runtime.InteropServices.In()] bool gcode_only = false);
        
        /// <summary>
        /// format_name is required. post_feature_location defaults to true, the only boolean
        /// default in this class that is not false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddCallCustomFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string format_name, [System.Runtime.InteropServices.In()] bool post_feature_location = true);
        
        /// <summary>
        /// AddLinearMove3 plus A_direction, an enum with no default value that becomes the enum's
        /// zero value when omitted. Here sim_only and gcode_only get their false defaults from
        /// DefaultParameterValue attributes rather than C# defaults, with the same result for
        /// callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLinearMove4([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double a, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double b, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMUDOFeedType feed_type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object feed_rate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool sim_only, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool gcode_only, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMADirectionType A_direction);
        
        /// <summary>
        /// Takes i, j and k in place of a and b, each defaulting to 999888777, so
        /// AddLinearMove5axis(1, 2, 3) sends that number three times. It has no A_direction
        /// parameter, unlike AddLinearMove4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLinearMove5axis([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double i, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double j, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(999888777d)] double k, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] tagFMUDOFeedType feed_type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object feed_rate, [System.Runtime.InteropServices.In()] bool sim_only = false, [System.Runtime.InteropServices.In()] bool gcode_only = false);
        
        /// <summary>
        /// Rapid counterpart with i, j and k defaulting to 999888777 and sim_only to false. It has
        /// no gcode_only parameter, unlike AddLinearMove5axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRapidMove5axis([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double i = 999888777, [System.Runtime.InteropServices.In()] double j = 999888777, [System.Runtime.InteropServices.In()] double k = 999888777, [System.Runtime.InteropServices.In()] bool sim_only = false);
        
        /// <summary>
        /// From here through ShowBoundaryCurve, the members are explicit implementations of
        /// IFMOperation with the same signatures as the public members above, and they carry no
        /// DispId attributes. C# reaches them only through an IFMOperation-typed reference. Being
        /// extern too, they pass those calls to the COM object, so the object works as an
        /// IFMOperation alongside its user-operation interfaces.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.SetAttribute([System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Same out-parameter contract as the public GetOperationType: two enum results and no
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.GetOperationType(out tagFMAttributeFeatureType pFeatureType, out tagFMAttributeOperationType pOperationType);
        
        /// <summary>
        /// Keeps the FHidden flag of the public SetAttributeStr; in this section the hidden flag
        /// matches the public member each time.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.SetAttributeStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Explicit form of OverrideTool, with the BSTR value and the optional VARIANT flag
        /// marshalled as in the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.OverrideTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.OverrideFeed([System.Runtime.InteropServices.In()] double newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.OverrideSpeed([System.Runtime.InteropServices.In()] double newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Hidden here as well, matching the public SetUserAttribute; newVal stays required.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.SetUserAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.GetCenter(out double pX, out double pY, out double pZ);
        
        /// <summary>
        /// Hidden like the public test5ax and taking the same single int.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.test5ax([System.Runtime.InteropServices.In()] int whichtest);
        
        /// <summary>
        /// Explicit form of SetAttribute2, not hidden, with the same optional VARIANT parameters
        /// and reset flag as SetAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.SetAttribute2([System.Runtime.InteropServices.In()] tagFMAttributeId attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object sub_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Returns the same kind of VARIANT-backed object as the public UserAttributeAll.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object FeatureCAM.IFMOperation.UserAttributeAll();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.SetUserAttribute2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FeatureCAM.IFMOperation.SetAttributeStr2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string attr_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool reset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object invalidate_toolpaths);
        
        /// <summary>
        /// Last explicit member; it returns the BSTR as a string, as the public ShowBoundaryCurve
        /// does.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string FeatureCAM.IFMOperation.ShowBoundaryCurve();
        /// <summary>
        /// DispId 0 marks this as the default member for late-bound callers, so a script that reads
        /// the object itself as a value gets Name. Only a getter is declared, and the BSTR arrives
        /// as a string.
        /// </summary>
        public virtual extern string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns an IFMTool interface pointer wrapped by the runtime, and only a getter is
        /// declared; OverrideTool is the member here that takes a tool value, and it takes it as a
        /// string.
        /// </summary>
        public virtual extern IFMTool Tool { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Plain double getter at DispId 3; OverrideFeed is the matching member that takes a value.
        /// </summary>
        public virtual extern double Feed { [DispId(3)] get; }
        /// <summary>
        /// Returns an IFMFeature interface wrapped by the runtime; FeatureName below returns a
        /// string rather than an object.
        /// </summary>
        public virtual extern IFMFeature Feature { [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Declared as an indexer whose metadata name is Attribute, so C# reads it as op[id] or
        /// op[id, sub], while COM and other .NET languages see a property called Attribute. sub_id
        /// is optional and becomes Type.Missing when left out. There is no setter; SetAttribute and
        /// SetAttribute2 take the same attr_id and sub_id pair.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Attribute")] public virtual extern object this[[In] tagFMAttributeId attr_id, [Optional, MarshalAs(UnmanagedType.Struct), In] object sub_id] { [DispId(9)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// DispId 0x10 is 16. Only a getter is declared, and the BSTR arrives as a string.
        /// </summary>
        public virtual extern string FeatureName { [DispId(0x10)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
