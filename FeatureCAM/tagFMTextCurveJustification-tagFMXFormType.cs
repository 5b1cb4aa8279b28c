namespace FeatureCAM
{
    /// <remarks/>
    public enum tagFMTextCurveJustification {
        
        /// <remarks/>
        eTCJ_Left,
        
        /// <remarks/>
        eTCJ_Center,
        
        /// <remarks/>
        eTCJ_Right,
    }
    
    /// <remarks/>
    public enum tagFMTextCurvePathType {
        
        /// <remarks/>
        eTCPT_Linear,
        
        /// <remarks/>
        eTCPT_Circular,
        
        /// <remarks/>
        eTCPT_Curve,
    }
    
    /// <remarks/>
    public enum tagFMThreadStyleType {
        
        /// <remarks/>
        eTST_UN,
        
        /// <remarks/>
        eTST_UNJ,
        
        /// <remarks/>
        eTST_IsoMetric,
        
        /// <remarks/>
        eTST_Whitworth,
        
        /// <remarks/>
        eTST_AmericanButtress,
        
        /// <remarks/>
        eTST_NPT,
        
        /// <remarks/>
        eTST_BSPT,
        
        /// <remarks/>
        eTST_TR_DIN_103,
        
        /// <remarks/>
        eTST_ACME,
        
        /// <remarks/>
        eTST_ACME_Truncated,
    }
    
    /// <remarks/>
    public enum tagFMToolDrillCycles {
        
        /// <remarks/>
        eTDC_No_Override,
        
        /// <remarks/>
        eTDC_Drill = 100,
        
        /// <remarks/>
        eTDC_SpotFace = 101,
        
        /// <remarks/>
        eTDC_DeepHole = 102,
        
        /// <remarks/>
        eTDC_ChipBreak = 103,
        
        /// <remarks/>
        eTDC_BoreFDF = 104,
        
        /// <remarks/>
        eTDC_BoreFF = 105,
        
        /// <remarks/>
        eTDC_BoreFSR = 106,
        
        /// <remarks/>
        eTDC_BoreNoDrag = 107,
    }
    
    /// <remarks/>
    public enum tagFMToolEndType {
        
        /// <remarks/>
        eTET_Double,
        
        /// <remarks/>
        eTET_Single,
    }
    
    /// <remarks/>
    public enum tagFMToolGroup {
        
        /// <remarks/>
        eTG_TwistDrill = 0x1,
        
        /// <remarks/>
        eTG_SpotDrill = 0x2,
        
        /// <remarks/>
        eTG_TurnOD = 0x4,
        
        /// <remarks/>
        eTG_TurnThread = 0x8,
        
        /// <remarks/>
        eTG_Ream = 0x10,
        
        /// <remarks/>
        eTG_EndMill = 0x20,
        
        /// <remarks/>
        eTG_CounterSink = 0x40,
        
        /// <remarks/>
        eTG_Tap = 0x80,
        
        /// <remarks/>
        eTG_CounterBore = 0x100,
        
        /// <remarks/>
        eTG_BoringBar = 0x200,
        
        /// <remarks/>
        eTG_ChamferMill = 0x400,
        
        /// <remarks/>
        eTG_RoundingMill = 0x800,
        
        /// <remarks/>
        eTG_FaceMill = 0x1000,
        
        /// <remarks/>
        eTG_SideMill = 0x2000,
        
        /// <remarks/>
        eTG_TurnID = 0x4000,
        
        /// <remarks/>
        eTG_TurnGroove = 0x8000,
        
        /// <remarks/>
        eTG_ThreadMill = 0x10000,
        
        /// <remarks/>
        eTG_PlungeRough = 0x20000,
        
        /// <remarks/>
        eTG_BackBore = 0x40000,
        
        /// <remarks/>
        eTG_Probe = 0x80000,
        
        /// <remarks/>
        eTG_NoToolRequired = 0x20000000,
        
        /// <remarks/>
        eTG_TurnBarFeed = 0x40000000,
        
        /// <remarks/>
        eTG_ToolHolder = -2147483648,
        
        /// <remarks/>
        eTG_Unknown = -1,
        
        /// <remarks/>
        eTG_All = -1,
    }
    
    /// <remarks/>
    public enum tagFMToolHolderType {
        
        /// <remarks/>
        eTHT_EndmillHolder,
        
        /// <remarks/>
        eTHT_ColletHolder,
        
        /// <remarks/>
        eTHT_SpindleHolder,
    }
    
    /// <remarks/>
    public enum tagFMToolLifeType {
        
        /// <remarks/>
        eTLT_SingleTool,
        
        /// <remarks/>
        eTLT_ToolCnt,
        
        /// <remarks/>
        eTLT_TimeLimit,
        
        /// <remarks/>
        eTLT_HoleToolCnt,
        
        /// <remarks/>
        eTLT_HoleLimit,
        
        /// <remarks/>
        eTLT_DistToolCnt,
        
        /// <remarks/>
        eTLT_DistLimit,
    }
    
    /// <remarks/>
    public enum tagFMToolOperType {
        
        /// <remarks/>
        eTOT_Any,
        
        /// <remarks/>
        eTOT_Rough,
        
        /// <remarks/>
        eTOT_SemiFinish,
        
        /// <remarks/>
        eTOT_Finish,
        
        /// <remarks/>
        eTOT_RoughSemiFinish,
        
        /// <remarks/>
        eTOT_RoughFinish,
        
        /// <remarks/>
        eTOT_SemiFinish_Finish,
        
        /// <remarks/>
        eTOT_NeverSelect,
    }
    
    /// <remarks/>
    public enum tagFMTurnGrooveType {
        
        /// <remarks/>
        eTGT_Dimensions,
        
        /// <remarks/>
        eTGT_Curve,
        
        /// <remarks/>
        eTGT_Simple,
    }
    
    /// <remarks/>
    public enum tagFMTurnHolderOrientation {
        
        /// <remarks/>
        eTHO_NW,
        
        /// <remarks/>
        eTHO_NE,
        
        /// <remarks/>
        eTHO_WN,
        
        /// <remarks/>
        eTHO_WS,
        
        /// <remarks/>
        eTHO_SW,
        
        /// <remarks/>
        eTHO_SE,
        
        /// <remarks/>
        eTHO_EN,
        
        /// <remarks/>
        eTHO_ES,
    }
    
    /// <remarks/>
    public enum tagFMTurnInsertShape {
        
        /// <remarks/>
        eTIS_Round,
        
        /// <remarks/>
        eTIS_Square,
        
        /// <remarks/>
        eTIS_Triangle,
        
        /// <remarks/>
        eTIS_Dia_35,
        
        /// <remarks/>
        eTIS_Dia_55,
        
        /// <remarks/>
        eTIS_Dia_80,
        
        /// <remarks/>
        eTIS_Trigon,
        
        /// <remarks/>
        eTIS_CustomDiamond,
        
        /// <remarks/>
        eTIS_GrooveCut,
        
        /// <remarks/>
        eTIS_Thread,
        
        /// <remarks/>
        eTIS_None = -1,
    }
    
    /// <remarks/>
    public enum tagFMTurnSpindleDirType {
        
        /// <remarks/>
        eSDT_cw,
        
        /// <remarks/>
        eSDT_ccw,
    }
    
    /// <remarks/>
    public enum tagFMTurnThreadType {
        
        /// <remarks/>
        eTTT_ID,
        
        /// <remarks/>
        eTTT_OD,
        
        /// <remarks/>
        eTTT_Curve,
    }
    
    /// <remarks/>
    public enum tagFMTurnToolType {
        
        /// <remarks/>
        eTTT_ODTurning,
        
        /// <remarks/>
        eTTT_IDTurning,
        
        /// <remarks/>
        eTTT_Cutoff,
        
        /// <remarks/>
        eTTT_IDGroove,
        
        /// <remarks/>
        eTTT_ODGroove,
        
        /// <remarks/>
        eTTT_FaceGroove,
        
        /// <remarks/>
        eTTT_IDThread,
        
        /// <remarks/>
        eTTT_ODThread,
        
        /// <remarks/>
        eTTT_BarFeed,
        
        /// <remarks/>
        eTTT_BarPull,
    }
    
    /// <remarks/>
    public enum tagFMTurnTurretCutType {
        
        /// <remarks/>
        eTCT_SingleTurret,
        
        /// <remarks/>
        eTCT_Pinch,
        
        /// <remarks/>
        eTCT_Follow,
    }
    
    /// <remarks/>
    public enum tagFMTurningInputMode {
        
        /// <remarks/>
        eTIM_3D,
        
        /// <remarks/>
        eTIM_RADIUS,
        
        /// <remarks/>
        eTIM_DIAMETER,
    }
    
    /// <remarks/>
    public enum tagFMTurretIDType {
        
        /// <remarks/>
        eTIDT_MainUpper,
        
        /// <remarks/>
        eTIDT_MainLower,
        
        /// <remarks/>
        eTIDT_SubUpper,
        
        /// <remarks/>
        eTIDT_SubLower,
    }
    
    /// <remarks/>
    public enum tagFMTurretType {
        
        /// <remarks/>
        eTT_TURRET1,
        
        /// <remarks/>
        eTT_TURRET2,
        
        /// <remarks/>
        eTT_TURRET3,
        
        /// <remarks/>
        eTT_TURRET4,
    }
    
    /// <remarks/>
    public enum tagFMUCSPlane {
        
        /// <remarks/>
        eUP_YZ,
        
        /// <remarks/>
        eUP_XZ,
        
        /// <remarks/>
        eUP_XY,
    }
    
    /// <remarks/>
    public enum tagFMUDADataType {
        
        /// <remarks/>
        eUDA_None,
        
        /// <remarks/>
        eUDA_Double,
        
        /// <remarks/>
        eUDA_Int,
        
        /// <remarks/>
        eUDA_String,
    }
    
    /// <remarks/>
    public enum tagFMUDFDataType {
        
        /// <remarks/>
        eUDT_None,
        
        /// <remarks/>
        eUDT_Double,
        
        /// <remarks/>
        eUDT_PositiveDouble,
        
        /// <remarks/>
        eUDT_PositiveZeroDouble,
        
        /// <remarks/>
        eUDT_NegativeDouble,
        
        /// <remarks/>
        eUDT_NegativeZeroDouble,
        
        /// <remarks/>
        eUDT_Int,
        
        /// <remarks/>
        eUDT_PositiveInt,
        
        /// <remarks/>
        eUDT_PositiveZeroInt,
        
        /// <remarks/>
        eUDT_NegativeInt,
        
        /// <remarks/>
        eUDT_NegativeZeroInt,
        
        /// <remarks/>
        eUDT_Boolean,
        
        /// <remarks/>
        eUDT_String,
        
        /// <remarks/>
        eUDT_Percentage,
        
        /// <remarks/>
        eUDT_BoundaryCurve,
        
        /// <remarks/>
        eUDT_StockCurve,
        
        /// <remarks/>
        eUDT_SideWallCurve,
        
        /// <remarks/>
        eUDT_Curve1,
        
        /// <remarks/>
        eUDT_Curve2,
        
        /// <remarks/>
        eUDT_Curve3,
        
        /// <remarks/>
        eUDT_Curve4,
        
        /// <remarks/>
        eUDT_Curve5,
        
        /// <remarks/>
        eUDT_Surface,
        
        /// <remarks/>
        eUDT_CheckSurface,
        
        /// <remarks/>
        eUDT_DropList,
        
        /// <remarks/>
        eUDT_StaticString,
        
        /// <remarks/>
        eUDT_PickPoint,
        
        /// <remarks/>
        eUDT_PickX,
        
        /// <remarks/>
        eUDT_PickY,
        
        /// <remarks/>
        eUDT_PickZ,
        
        /// <remarks/>
        eUDT_Solid,
        
        /// <remarks/>
        eUDT_VersionDouble,
    }
    
    /// <remarks/>
    public enum tagFMUDFDefaultType {
        
        /// <remarks/>
        eUDT_DefaultNone = 0,
        
        /// <remarks/>
        eUDT_UseSelectedDiameter = 1,
        
        /// <remarks/>
        eUDT_UseStockOD = 2,
        
        /// <remarks/>
        eUDT_GetSubSpindleMax = 4,
        
        /// <remarks/>
        eUDT_GetSubSpindleHome = 8,
        
        /// <remarks/>
        eUDT_AFRDiameter = 256,
        
        /// <remarks/>
        eUDT_AFRDepthAtDia = 272,
        
        /// <remarks/>
        eUDT_AFRDepthAtBChamf = 288,
        
        /// <remarks/>
        eUDT_AFRDepthAtBChamfPoint = 304,
        
        /// <remarks/>
        eUDT_AFRTaper = 320,
        
        /// <remarks/>
        eUDT_AFRTopCAngle = 336,
        
        /// <remarks/>
        eUDT_AFRTopCDepth = 352,
        
        /// <remarks/>
        eUDT_AFRBotCAngle = 368,
        
        /// <remarks/>
        eUDT_AFRBotCDepth = 384,
        
        /// <remarks/>
        eUDT_AFRMatchDepth = 400,
        
        /// <remarks/>
        eUDT_AFRCylLevel1 = 4096,
        
        /// <remarks/>
        eUDT_AFRCylLevel2 = 8192,
        
        /// <remarks/>
        eUDT_AFRCylLevel3 = 12288,
        
        /// <remarks/>
        eUDT_AFRCylLevel4 = 16384,
        
        /// <remarks/>
        eUDT_AFRCylLevel5 = 20480,
        
        /// <remarks/>
        eUDT_AFRCylLevel6 = 24576,
        
        /// <remarks/>
        eUDT_AFRCylLevel7 = 28672,
        
        /// <remarks/>
        eUDT_AFRCylLevel8 = 32768,
        
        /// <remarks/>
        eUDT_AFRCylLevel9 = 36864,
        
        /// <remarks/>
        eUDT_AFRCylLevel10 = 40960,
        
        /// <remarks/>
        eUDT_AFRCylLevel11 = 45056,
        
        /// <remarks/>
        eUDT_AFRCylLevel12 = 49152,
        
        /// <remarks/>
        eUDT_AFRCylLevel13 = 53248,
        
        /// <remarks/>
        eUDT_AFRCylLevel14 = 57344,
        
        /// <remarks/>
        eUDT_AFRCylLevel15 = 61440,
        
        /// <remarks/>
        eUDT_AFRHoleLevel1 = 65536,
        
        /// <remarks/>
        eUDT_AFRHoleLevel2 = 131072,
        
        /// <remarks/>
        eUDT_AFRHoleLevel3 = 196608,
        
        /// <remarks/>
        eUDT_AFRHoleLevel4 = 262144,
        
        /// <remarks/>
        eUDT_AFRHoleLevel5 = 327680,
        
        /// <remarks/>
        eUDT_AFRHoleLevel6 = 393216,
        
        /// <remarks/>
        eUDT_AFRHoleLevel7 = 458752,
        
        /// <remarks/>
        eUDT_AFRHoleLevel8 = 524288,
        
        /// <remarks/>
        eUDT_AFRHoleLevel9 = 589824,
        
        /// <remarks/>
        eUDT_AFRHoleLevel10 = 655360,
        
        /// <remarks/>
        eUDT_AFRHoleLevel11 = 720896,
        
        /// <remarks/>
        eUDT_AFRHoleLevel12 = 786432,
        
        /// <remarks/>
        eUDT_AFRHoleLevel13 = 851968,
        
        /// <remarks/>
        eUDT_AFRHoleLevel14 = 917504,
        
        /// <remarks/>
        eUDT_AFRHoleLevel15 = 983040,
    }
    
    /// <remarks/>
    public enum tagFMUDFFlags {
        
        /// <remarks/>
        eUDF_PickLocation = 1,
        
        /// <remarks/>
        eUDF_CurvesMustBeClosed = 2,
        
        /// <remarks/>
        eUDF_PickLocationTurnOD = 4,
        
        /// <remarks/>
        eUDF_PickLocation5Axis = 8,
        
        /// <remarks/>
        eUDF_CurveInXZPlane = 16,
    }
    
    /// <remarks/>
    public enum tagFMUDFMillFlags {
        
        /// <remarks/>
        eUDF_MillRough = 1,
        
        /// <remarks/>
        eUDF_MillSemiFinish = 2,
        
        /// <remarks/>
        eUDF_MillFinish = 4,
        
        /// <remarks/>
        eUDF_MillClimbMill = 8,
        
        /// <remarks/>
        eUDF_MillIsPocket = 16,
        
        /// <remarks/>
        eUDF_MillCutterComp = 32,
        
        /// <remarks/>
        eUDF_MillAttrOverride = 64,
    }
    
    /// <remarks/>
    public enum tagFMUDFTurnFlags {
        
        /// <remarks/>
        eUDF_TurnRough = 1,
        
        /// <remarks/>
        eUDF_TurnSemiFinish = 2,
        
        /// <remarks/>
        eUDF_TurnFinish = 4,
        
        /// <remarks/>
        eUDF_TurnOD = 0,
        
        /// <remarks/>
        eUDF_TurnID = 8,
        
        /// <remarks/>
        eUDF_TurnInMillSetup = 16,
    }
    
    /// <remarks/>
    public enum tagFMUDOCutterCompType {
        
        /// <remarks/>
        eCCT_Left,
        
        /// <remarks/>
        eCCT_Right,
        
        /// <remarks/>
        eCCT_Off,
        
        /// <remarks/>
        eCCT_NotSetOnToolpathObj = 100,
    }
    
    /// <remarks/>
    public enum tagFMUDOFeedType {
        
        /// <remarks/>
        eUDOFT_FeedRate,
        
        /// <remarks/>
        eUDOFT_WithdrawFeedRate,
        
        /// <remarks/>
        eUDOFT_ApproachFeedRate,
        
        /// <remarks/>
        eUDOFT_SetFeedRate,
    }
    
    /// <remarks/>
    public enum tagFMUIType {
        
        /// <remarks/>
        eUI_25D = 0x0001,
        
        /// <remarks/>
        eUI_TURN = 0x0004,
        
        /// <remarks/>
        eUI_SOLIDM = 0x0008,
        
        /// <remarks/>
        eUI_5AXIS = 0x0200,
        
        /// <remarks/>
        eUI_MILLTURN = 0x0400,
        
        /// <remarks/>
        eUI_MACHSIM = 0x00010000,
        
        /// <remarks/>
        eUI_5AXIS_SIMUL = 0x00080000,
        
        /// <remarks/>
        eUI_ADVMILLTURN = 0x00020000,
        
        /// <remarks/>
        eUI_WEDM = 0x0800,
        
        /// <remarks/>
        eUI_3DLITE = 0x0010,
        
        /// <remarks/>
        eUI_3D = 0x0002,
        
        /// <remarks/>
        eUI_CATIA_V5 = 0x0020,
        
        /// <remarks/>
        eUI_STEP = 0x0040,
        
        /// <remarks/>
        eUI_TOMBSTONE = 0x0080,
        
        /// <remarks/>
        eUI_PROE = 0x0100,
        
        /// <remarks/>
        eUI_CATIA = 0x1000,
        
        /// <remarks/>
        eUI_ADVMOD = 0x2000,
        
        /// <remarks/>
        eUI_UNIG = 0x4000,
        
        /// <remarks/>
        eUI_3DMID = 0x00008000,
        
        /// <remarks/>
        eUI_NETDB = 0x00040000,
        
        /// <remarks/>
        eUI_4AXIS_SIMUL = 0x00100000,
        
        /// <remarks/>
        eUI_VERICUT = 0x00200000,
        
        /// <remarks/>
        eUI_NCSIMUL = 0x00400000,
        
        /// <remarks/>
        eUI_PROBING = 0x00800000,
        
        /// <remarks/>
        eUI_CAMPLETE = 0x02000000,
    }
    
    /// <remarks/>
    public enum tagFMUcsAlignType {
        
        /// <remarks/>
        eUA_StockTopUL,
        
        /// <remarks/>
        eUA_StockTopUR,
        
        /// <remarks/>
        eUA_StockTopLL,
        
        /// <remarks/>
        eUA_StockTopLR,
        
        /// <remarks/>
        eUA_StockTopCenter,
        
        /// <remarks/>
        eUA_StockFrontUL,
        
        /// <remarks/>
        eUA_StockFrontUR,
        
        /// <remarks/>
        eUA_StockFrontLL,
        
        /// <remarks/>
        eUA_StockFrontLR,
        
        /// <remarks/>
        eUA_StockFrontCenter,
        
        /// <remarks/>
        eUA_StockBottomUL,
        
        /// <remarks/>
        eUA_StockBottomUR,
        
        /// <remarks/>
        eUA_StockBottomLL,
        
        /// <remarks/>
        eUA_StockBottomLR,
        
        /// <remarks/>
        eUA_StockBottomCenter,
        
        /// <remarks/>
        eUA_StockBackUL,
        
        /// <remarks/>
        eUA_StockBackUR,
        
        /// <remarks/>
        eUA_StockBackLL,
        
        /// <remarks/>
        eUA_StockBackLR,
        
        /// <remarks/>
        eUA_StockBackCenter,
        
        /// <remarks/>
        eUA_StockLeftUL,
        
        /// <remarks/>
        eUA_StockLeftUR,
        
        /// <remarks/>
        eUA_StockLeftLL,
        
        /// <remarks/>
        eUA_StockLeftLR,
        
        /// <remarks/>
        eUA_StockLeftCenter,
        
        /// <remarks/>
        eUA_StockRightUL,
        
        /// <remarks/>
        eUA_StockRightUR,
        
        /// <remarks/>
        eUA_StockRightLL,
        
        /// <remarks/>
        eUA_StockRightLR,
        
        /// <remarks/>
        eUA_StockRightCenter,
        
        /// <remarks/>
        eUA_RoundStockFront,
        
        /// <remarks/>
        eUA_RoundStockBack,
        
        /// <remarks/>
        eUA_Feature,
        
        /// <remarks/>
        eUA_3Points,
        
        /// <remarks/>
        eUA_2Lines,
        
        /// <remarks/>
        eUA_Circle,
        
        /// <remarks/>
        eUA_Curve,
        
        /// <remarks/>
        eUA_Ucs,
        
        /// <remarks/>
        eUA_Surface,
    }
    
    /// <remarks/>
    public enum tagFMUpdateOpListSetting {
        
        /// <remarks/>
        eUOL_Never,
        
        /// <remarks/>
        eUOL_Always,
        
        /// <remarks/>
        eUOL_Ask,
    }
    
    /// <remarks/>
    public enum tagFMViewMachineMillingMode {
        
        /// <remarks/>
        eVMMM_Vertical,
        
        /// <remarks/>
        eVMMM_Horizontal,
    }
    
    /// <remarks/>
    public enum tagFMViewMachineTurningMode {
        
        /// <remarks/>
        eVMTM_SlantBedLathe,
        
        /// <remarks/>
        eVMTM_VerticalTurretLathe,
        
        /// <remarks/>
        eVMTM_VerticalYAxisSwiss,
    }
    
    /// <remarks/>
    public enum tagFMViewType {
        
        /// <remarks/>
        eVT_Isometric,
        
        /// <remarks/>
        eVT_Top,
        
        /// <remarks/>
        eVT_Bottom,
        
        /// <remarks/>
        eVT_Front,
        
        /// <remarks/>
        eVT_Back,
        
        /// <remarks/>
        eVT_Left,
        
        /// <remarks/>
        eVT_Right,
        
        /// <remarks/>
        eVT_UserView1,
        
        /// <remarks/>
        eVT_UserView2,
        
        /// <remarks/>
        eVT_UserView3,
        
        /// <remarks/>
        eVT_UserView4,
        
        /// <remarks/>
        eVT_LastView,
        
        /// <remarks/>
        eVT_Perspective,
        
        /// <remarks/>
        eVT_CenterAll,
        
        /// <remarks/>
        eVT_CenterSelected,
        
        /// <remarks/>
        eVT_CenterSelectedPoint,
    }
    
    /// <remarks/>
    public enum tagFMWindowArrange {
        
        /// <remarks/>
        eWA_Cascade,
        
        /// <remarks/>
        eWA_Horizontal,
        
        /// <remarks/>
        eWA_Vertical,
    }
    
    /// <remarks/>
    public enum tagFMWindowState {
        
        /// <remarks/>
        eWS_Maximized,
        
        /// <remarks/>
        eWS_Minimized,
        
        /// <remarks/>
        eWS_Normal,
    }
    
    /// <remarks/>
    public enum tagFMWireEDMOperType {
        
        /// <remarks/>
        eWEDM_OperStop = 0x1,
        
        /// <remarks/>
        eWEDM_OperContour = 0x2,
        
        /// <remarks/>
        eWEDM_OperRetract = 0x4,
        
        /// <remarks/>
        eWEDM_OperCutoff = 0x8,
        
        /// <remarks/>
        eWEDM_OperPocket = 0x10,
        
        /// <remarks/>
        eWEDM_OperZigzag = 0x20,
        
        /// <remarks/>
        eWEDM_Oper4Contour = 0x40,
        
        /// <remarks/>
        eWEDM_Oper4Stop = 0x80,
        
        /// <remarks/>
        eWEDM_Oper4Retract = 0x100,
        
        /// <remarks/>
        eWEDM_Oper4Cutoff = 0x200,
    }
    
    /// <remarks/>
    public enum tagFMWireEDMTaperMode {
        
        /// <remarks/>
        eWEDM_TaperNone,
        
        /// <remarks/>
        eWEDM_TaperConstant,
        
        /// <remarks/>
        eWEDM_TaperVariable,
    }
    
    /// <remarks/>
    public enum tagFMWireEDMTaperType {
        
        /// <remarks/>
        eWEDM_TaperOff,
        
        /// <remarks/>
        eWEDM_TaperLeft,
        
        /// <remarks/>
        eWEDM_TaperRight,
        
        /// <remarks/>
        eWEDM_TaperIsoLeft,
        
        /// <remarks/>
        eWEDM_TaperIsoRight,
        
        /// <remarks/>
        eWEDM_TaperRoundedLeft,
        
        /// <remarks/>
        eWEDM_TaperRoundedRight,
        
        /// <remarks/>
        eWEDM_TaperIsoRoundedLeft,
        
        /// <remarks/>
        eWEDM_TaperIsoRoundedRight,
    }
    
    /// <remarks/>
    public enum tagFMWireEDMType {
        
        /// <remarks/>
        eWEDM_Die,
        
        /// <remarks/>
        eWEDM_Punch,
        
        /// <remarks/>
        eWEDM_Side,
        
        /// <remarks/>
        eWEDM_4Die,
        
        /// <remarks/>
        eWEDM_4Punch,
        
        /// <remarks/>
        eWEDM_4Side,
        
        /// <remarks/>
        eWEDM_Rapid,
        
        /// <remarks/>
        eWEDM_4Rapid,
    }
    
    /// <remarks/>
    public enum tagFMXFormType {
        
        /// <remarks/>
        eXFT_RotateCenterXAxis = 1,
        
        /// <remarks/>
        eXFT_RotateCenterYAxis = 2,
        
        /// <remarks/>
        eXFT_RotateCenterZAxis = 3,
        
        /// <remarks/>
        eXFT_RotateLine = 4,
        
        /// <remarks/>
        eXFT_ReflectYZPlane = 5,
        
        /// <remarks/>
        eXFT_ReflectXZPlane = 6,
        
        /// <remarks/>
        eXFT_ReflectXYPlane = 7,
        
        /// <remarks/>
        eXFT_ReflectLineXAxis = 8,
        
        /// <remarks/>
        eXFT_ReflectLineYAxis = 9,
        
        /// <remarks/>
        eXFT_ReflectLineZAxis = 10,
        
        /// <remarks/>
        eXFT_UcsSameZ = 11,
        
        /// <remarks/>
        eXFT_UcsOpposeZ = 12,
    }
}
