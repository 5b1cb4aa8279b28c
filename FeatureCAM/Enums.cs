/*
 * Declares only enumerations, with no behavior: each maps member names to fixed int values that
 * callers store, pass and compare. Most are plain sequences numbered from zero in declaration
 * order, so inserting or reordering a member renumbers every member after it. Others pin explicit
 * values, and several are bit masks meant to be combined with | and tested with &. A few give one
 * value to more than one name. No enum is tied to another, so casting a value from one enum to
 * another matches members only by number, not by meaning.
 */
namespace FeatureCAM
{
    /// <summary>
    /// The values are bit masks in three overlapping groups. The first group climbs from 0x1 to
    /// 0x10000000. The group starting at eAT_TwistDrill restarts at 0x1, and so does the group
    /// starting at eAT_WedmRetract. As a result eAT_Rough, eAT_TwistDrill and eAT_WedmRetract are
    /// all 1, and a value can only be read against the group the caller means. Flags combine within
    /// a group, so eAT_Rough | eAT_Finish is 3.
    /// </summary>
    public enum tagFMAttributeOperationType
    {
        eAT_Rough = 0x00000001,
        eAT_Finish = 0x00000002,
        eAT_Taper = 0x00000004,
        eAT_SemiFinish = 0x00000008,
        eAT_Bore = 0x00000010,
        eAT_ZLevel = 0x00000020,
        eAT_Parallel = 0x00000040,
        eAT_Isoline = 0x00000080,
        eAT_StockCurve = 0x00000100,
        eAT_Projection = 0x00000200,
        eAT_Spiral = 0x00000400,
        eAT_Remachine = 0x00000800,
        eAT_Radial = 0x00001000,
        eAT_PencilMill = 0x00002000,
        eAT_CBoreEndmill = 0x00004000,
        eAT_ComboShellMill = 0x00008000,
        eAT_PlungeRough = 0x00010000,
        eAT_CornerRemachine = 0x00020000,
        eAT_3DSpiral = 0x00040000,
        eAT_SteepShallow = 0x02000000,
        eAT_NT2DRough = 0x04000000,
        eAT_NT2DFinish = 0x08000000,
        eAT_NT2DSemiFinish = 0x10000000,
        /// <summary>
        /// These reuse the first group's numbers. A C# switch over this type therefore can't hold
        /// case labels for both eAT_TwistDrill and eAT_Rough, since they are the same constant, and
        /// formatting the value 1 as text gives only one of the names that share it.
        /// </summary>
        eAT_TwistDrill = 0x00000001,
        eAT_SpotDrill = 0x00000002,
        eAT_PilotDrill = 0x00000004,
        eAT_Tap = 0x00000008,
        eAT_CBore = 0x00000020,
        eAT_CSink = 0x00000040,
        eAT_TwistDrill2 = 0x00000080,
        eAT_Ream = 0x00000100,
        eAT_HoleChamfer = 0x00000200,
        eAT_Predrill = 0x00000400,
        eAT_BBore = 0x00000800,
        /// <summary>
        /// This group reuses the same low bits a third time, so eAT_WedmContour, eAT_CBore and
        /// eAT_ZLevel are all 0x20.
        /// </summary>
        eAT_WedmRetract = 0x00000001,
        eAT_WedmStop = 0x00000002,
        eAT_WedmPocket = 0x00000004,
        eAT_WedmZigzag = 0x00000008,
        eAT_WedmCutoff = 0x00000010,
        eAT_WedmContour = 0x00000020,
        eAT_Wedm4Contour = 0x00000040,
        eAT_Wedm4Retract = 0x00000080,
        eAT_Wedm4Stop = 0x00000100,
        eAT_Wedm4Cutoff = 0x00000200,
        eAT_WedmRapid = 0x00000400,
        eAT_Wedm4Rapid = 0x00000800,
        /// <summary>
        /// Zero carries no bits: (x &amp; eAT_NoOper) is always 0 and HasFlag(eAT_NoOper) is true
        /// for every value, so test for it with ==.
        /// </summary>
        eAT_NoOper = 0,
        /// <summary>
        /// No other member sets the 0x40000000 bit, so ANDing any other member with eAT_AnyOper
        /// gives 0.
        /// </summary>
        eAT_AnyOper = 0x40000000,
    }

    /// <summary>
    /// Zero is eAT_Error, so default(tagFMAxisType) and an unset field read as the error member,
    /// while X, Y and Z are 1, 2 and 3.
    /// </summary>
    public enum tagFMAxisType
    {
        eAT_Error = 0,
        eAT_AxisX,
        eAT_AxisY,
        eAT_AxisZ
    }

    /// <summary>
    /// eCT_NoOverride is -1, which leaves zero for eCT_CoolantOff, and from there the values count
    /// up. eCT_Flood is 1, eCT_Mist is 2, and each eCT_CoolantN equals N, so eCT_Coolant10 is 10. A
    /// default-initialized value is eCT_CoolantOff, not eCT_NoOverride.
    /// </summary>
    public enum tagFMCoolantType
    {
        eCT_NoOverride = -1,
        eCT_CoolantOff,
        eCT_Flood,
        eCT_Mist,
        eCT_Coolant3,
        eCT_Coolant4,
        eCT_Coolant5,
        eCT_Coolant6,
        eCT_Coolant7,
        eCT_Coolant8,
        eCT_Coolant9,
        eCT_Coolant10
    }

    public enum tagFMCoordinateSpace
    {
        eCS_World,
        eCS_CurrentSetup,
        eCS_CurrentUCS,
        eCS_FeaturesSetup,
        eCS_SpecifiedUCS,
        eCS_SpecifiedSetup,
    }

    /// <summary>
    /// Each bidirectional form comes six after its one-way form and in the same order. For example,
    /// eCLST_XAscending is 1 and eCLST_XAscending_Bidirectional is 7, while eCLST_ZDescending is 6
    /// and its bidirectional form is 12.
    /// </summary>
    public enum tagFMCurveListSortType
    {
        eCLST_ShortestPath,
        eCLST_XAscending,
        eCLST_XDescending,
        eCLST_YAscending,
        eCLST_YDescending,
        eCLST_ZAscending,
        eCLST_ZDescending,
        eCLST_XAscending_Bidirectional,
        eCLST_XDescending_Bidirectional,
        eCLST_YAscending_Bidirectional,
        eCLST_YDescending_Bidirectional,
        eCLST_ZAscending_Bidirectional,
        eCLST_ZDescending_Bidirectional,
    }

    public enum tagFMCurveSmoothReduceType
    {
        eCSRT_ArcLineApprox,
        eCSRT_SplineApprox
    }

    /// <summary>
    /// eDBLT_MSACCESS is another name for eDBLT_Shared, value 1. eDBLT_SQL takes the next value
    /// after it and is 2. Parsing either alias name gives 1, while formatting 1 yields only one of
    /// the two names.
    /// </summary>
    public enum tagFMDBLocationType
    {
        eDBLT_Local,
        eDBLT_Shared,
        eDBLT_MSACCESS = eDBLT_Shared,
        eDBLT_SQL
    }

    public enum tagFMDimensionType
    {
        eDT_HorizontalDist,
        eDT_VerticalDist,
        eDT_LinearDist,
        eDT_Radius,
        eDT_Diameter
    }

    /// <summary>
    /// Shares the eDT_ prefix with tagFMDimensionType. Members are scoped to their enum, so
    /// eDT_Commercial and eDT_HorizontalDist are both 0 without clashing, but they can't be
    /// compared without a cast.
    /// </summary>
    public enum tagFMDistribType
    {
        eDT_Commercial,
        eDT_Student
    }

    /// <summary>
    /// The only member has a fixed nonzero value. default(tagFMEmptyDefaultType) is 0, which names
    /// no member, so a field of this type left unset does not equal eFM_EmptyOptionalValue.
    /// </summary>
    public enum tagFMEmptyDefaultType
    {
        eFM_EmptyOptionalValue = 999888777
    }

    /// <summary>
    /// eET_None is 0, so zero is the no-error value. The following members count up by one to
    /// eET_ToolCribNotFound at 12, and the next member is pinned to 14, which leaves 13 unnamed.
    /// Inserting two members before eET_ToolCribNotFound would push it to 14, the same value as
    /// eET_InvalidModelName. Inserting anywhere after the pinned member renumbers everything below
    /// it.
    /// </summary>
    public enum tagFMErrorType
    {
        eET_None,
        eET_ChangeInterfaceDocsOpen,
        eET_NoDocumentsOpen,
        eET_DocumentNotFound,
        eET_ModelNotFound,
        eET_ModelEvaluationFailure,
        eET_InvalidImportType,
        eET_StageNameInUse,
        eET_StageNotFound,
        eET_InvalidStageName,
        eET_FeatureStageNotFound,
        eET_InvalidPartName,
        eET_ToolCribNotFound,
        /// <summary>
        /// The explicit 14 restarts the count here, so eET_ModelNameInUse is 15 and
        /// eET_ModelIsIncorrectType is 16.
        /// </summary>
        eET_InvalidModelName = 14,
        eET_ModelNameInUse,
        eET_ModelIsIncorrectType,
        eET_UcsNotFound,
        eET_UcsNameInUse,
        eET_CannotChangeGlobalUcs,
        eET_InvalidAttributeId,
        eET_InvalidAttributeDataType,
        eET_LocationModelUpdate,
        eET_MainWindowNotCreated,
        eET_BuildingModelUpdateArgs,
        eET_ModelUpdate,
        eET_InvalidIndexAxis,
        eET_CannotRenameObject,
        eET_CannotDeleteObject,
        eET_CommandBarNotFound,
        eET_CannotRenameStandardTB,
        eET_CannotResetUserTB,
        eET_NotAMacroButton,
        eET_InvalidMacroFaceId,
        eET_ViewUpdatesLocked,
        eET_LayerNotFound,
        eET_LayerNameInUse,
        eET_CantRenameSystemLayer,
        eET_CantDeleteSystemLayer,
        eET_CantDeleteCurrentLayer,
        eET_CantDeleteNonEmptyLayer,
        eET_SystemLayerCantBeCurrentLayer,
        eET_CantAddToSystemLayer,
        eET_NCGenRunning,
        eET_ToolpathsOutOfDate,
        eET_OperNotFound,
        eET_UnsupportedAPIForMFDocs,
        eET_ToolNotFound,
        eET_InvalidToolForOper,
        eET_ToolNotAdded,
        eET_NoSelectionFound,
        eET_InvalidXFormForFeature,
        eET_InvalidXFormType,
        eET_InvalidXFormLocation,
        eET_AttributeDoesNotApply,
        eET_UDFDataTypeNotFound,
        eET_UDFDataError,
        eET_UDFAlreadyDefined,
        eET_UDFNotFound,
        eET_UDFInvalidGeom,
        eET_UDFInvalidArcEndPoint,
        eET_UDFInvalidArcRadius,
        eET_UDOAlreadyDefined,
        eET_UDONotFound,
        eET_UDOInvalidToolGroup,
        eET_UDFInvalidFeatureType,
        eET_UDONcgenAborted,
        eET_InvalidFSOperType,
        eET_ToolpathsAreInvalid,
        eET_ErrorWhilePosting,
        eET_InvalidHoleType,
        eET_ErrorCreatingFeature,
        eET_GlobalObjectNotFound,
        eET_ToolMapNotFound,
        eET_UDFDataTypeAlreadyDefined,
        eET_DongleAccessDenied,
        eET_ErrorGeneratingToolpaths,
        eET_PostOutputFileNotCreated,
        eET_PostOutputFileNotUpdated,
        eET_UnableToCreatePostOutputDir,
        eET_WritingPostOutputFiles,
        eET_NoPostFilesSaved,
        eET_NoToolpathsPostedForSetup,
        eET_UDFInvalidCurveID,
        eET_CannotRenameDocConfig,
        eET_ConfigNameInUse,
        eET_InvalidConfigName,
        eET_ConfigIsDeleted,
        eET_CannotDeleteDocConfig,
        eET_InvalidSrcConfigName,
        eET_ConfigFileNotFound,
        eET_ConfigFileEmpty,
        eET_CannotCreateConfigExportFile,
        eET_CurrentSpindleNotFound,
        eET_NoHolderFoundForTool,
        eET_ToolCribAlreadyExists,
        eET_CantDeleteActiveToolCrib,
        eET_ToolCribIsEmpty,
        eET_LocationModelNotFound,
        eET_ToolIsReadOnly,
        eET_BadCurveArcPts,
        eET_ValueIsIllegalType,
        eET_InvalidPatternObject,
        eET_PointListOutOfRange,
        eET_CantDeleteLastPoint,
        eET_ErrorCreatingSolid,
        eET_SolidToAddOrCutNotFound,
        eET_SolidBaseFeatureCantChangeType,
        eET_SolidExtrudeCurveNotFound,
        eET_SolidRevolveCurveNotFound,
        eET_SolidRevolveAxisLineNotFound,
        eET_SolidSweepCurveNotFound,
        eET_SolidSweepAxisNotFound,
        eET_SolidLoftedInvalidCurveList,
        eET_FilePreviewPictureNotSet,
        eET_CreatingFileForPreviewPicture,
        eET_UnableToLoadFMPart,
        eET_FMPartIsWrongUnits,
        eET_FMPartIsNotLoaded,
        eET_NotSingleBlockStage,
        eET_InvalidTombstoneDimension,
        eET_FixtureNotFound,
        eET_FixtureInUse,
        eET_NoTombstoneFaceAtAngle,
        eET_UnableToChangeAxisWithPartsAdded,
        eET_NotAPrimarySetup,
        eET_InvalidLocationType,
        eET_StandardThreadNotFound,
        eET_NoZSlicesFound,
        eET_GeomCurveNotFound,
        eET_GeomPointNotFound,
        eET_GeomLineNotFound,
        eET_CurveNotFound,
        eET_NoToolpathsFoundForOperation,
        eET_InvalidFeatureTypeForSetup,
        eET_UDFNotRegistered,
        eET_UDFHandlerNotLoaded,
        eET_UDFArgumentNotFound,
        eET_UDFInvalidArgumentValue,
        eET_GeomCircleNotFound,
        eET_NeedAtLeast3SplinePoints,
        eET_ErrorCreatingDimension,
        eET_LinesAreParallel,
        eET_LinesDoNotIntersect,
        eET_UnableToCreatePartLibrary,
        eET_UnableToOpenPartLibrary,
        eET_PartLibraryObjectIsDeleted,
        eET_PartLibraryNameAlreadyInUse,
        eET_ErrorSavingPartLibrary,
        eET_PartLibraryInvalidName,
        eET_UnableToRenameStreamObject,
        eET_TargetModelIsWrongType,
        eET_EntryPointAlreadyDefined,
        eET_EntryPointNotFound,
        eET_DLLNotFound,
        eET_FeatureRecognitionNotEnabled,
        eET_PartSurfaceIsAlreadyCheckSurface,
        eET_CheckSurfaceIsAlreadyPartSurface,
        eET_PartSurfaceCannotBeEmpty,
        eET_SurfaceNotFound,
        eET_PredrillTypeAlreadyExists,
        eET_UnableToCreateArc,
        eET_CurvePtListIsEmpty,
        eET_SetupNameEmpty,
        eET_ToolpathOperSourceNotFound,
        eET_InvalidFileName,
        eET_UDAAlreadyDefined,
        eET_ImageFileNotFound,
        eET_MaxNumberOfImagesReached,
        eET_InvalidToolOperType,
        eET_GroupInvalidFeatureList,
        eET_CantDeleteLastFeature,
        eET_InvalidFileExtension,
        eET_AFRNotAllFeaturesFound,
        eET_InvalidToolCoolantOverride,
        eET_InvalidToolDrillCycleOverride,
        eET_ErrorCreatingSurface,
        eET_InvalidtTurretNumber,
        eET_AddInFileNotFound,
        eET_AddInFileAlreadyLoaded,
        eET_OpeningToolDatabase,
        eET_CreatingToolDatabase,
        eET_CantDeleteFeatureInGroupPattern,
        eET_InvalidPluginName,
        eET_FeedSpeedNotFoundForStockMaterial,
        eET_ErrorCreatingCurve,
        eET_CurveNotPlanarOrClosed,
        eET_SetToolpathDwellFailed,
        eET_InvalidInputDimension,
        eET_UnableToCreateFeaturesInGroup,
        eET_InvalidUpdateSetting,
        eET_BadArcNormal,
        eET_HolderNotFound,
        eET_NotAMaster,
        eET_AFRHasInvalidSolid,
        eET_DeprecatedAttrCantRepresentNewValue,
        eET_ATaskIsCurrentlyInProgress,
        eET_InvalidCurveList,
    }

    /// <summary>
    /// Some members are compound. eFR_HolePattern and eFR_IndexHole each carry the eFR_Hole bit
    /// plus one of their own, and eFR_Side joins the two side bits. So (x &amp; eFR_Hole) != 0 is
    /// true for all three hole kinds. HasFlag(eFR_HolePattern) is false on eFR_IndexHole, because
    /// 0x90 &amp; 0x30 is 0x10, and HasFlag(eFR_Side) is false on eFR_OpenSide alone.
    /// </summary>
    public enum tagFMFeatRecogType
    {
        eFR_Pocket = 0x00000001,
        eFR_Boss = 0x00000002,
        eFR_OpenSide = 0x00000004,
        eFR_ThruSide = 0x00000008,
        eFR_Side = eFR_OpenSide | eFR_ThruSide,	// 0x0000000c
        eFR_Hole = 0x00000010,
        eFR_HolePattern = 0x00000020 | eFR_Hole, // 0x00000030
        eFR_Chamfer = 0x00000040,
        eFR_IndexHole = 0x00000080 | eFR_Hole, // 0x00000090
    }

    public enum tagFMFeatureLocationType
    {
        eFLT_xyz,
        eFLT_polar,
        eFLT_radial_index_axis,
        eFLT_radial_pattern_index_axis
    }

    /// <summary>
    /// Values run from 0 to 33 in declaration order. eFT_UnknownFeatureType is 32 and is not last,
    /// because eFT_Eject follows at 33. A test such as value &lt; eFT_UnknownFeatureType therefore
    /// also excludes eFT_Eject. The default value is eFT_Turn_Bore, not the unknown member.
    /// </summary>
    public enum tagFMFeatureType
    {
        eFT_Turn_Bore,
        eFT_FaceTurn,
        eFT_GrooveTurn,
        eFT_Cutoff,
        eFT_BarFeed,
        eFT_Subspindle,
        eFT_Thread,
        eFT_Hole,
        eFT_RectPocket,
        eFT_StepBore,
        eFT_Pocket,
        eFT_Side,
        eFT_Slot,
        eFT_Face,
        eFT_Groove,
        eFT_Boss,
        eFT_Chamfer,
        eFT_Round,
        eFT_ThreadMill,
        eFT_SurfaceMill,
        eFT_Wire,
        eFT_PtListPattern,
        eFT_RectPattern,
        eFT_RadialPattern,
        eFT_LinearPattern,
        eFT_HoleTurn,
        eFT_Group,
        eFT_ProgramStop,
        eFT_UserFeatureMill,
        eFT_UserFeatureTurn,
        eFT_UserFeatureWire,
        eFT_TurnTransfer,
        eFT_UnknownFeatureType,
        eFT_Eject,
    }

    /// <summary>
    /// Holds two numbered runs. The first goes from eFSOT_Profile at 0 to eFSOT_TurnCutoff at 10.
    /// The second starts with eFSOT_Bore pinned at 100 and counts on to eFSOT_BBore at 111, so 11
    /// to 99 name nothing. A member added to the first run shifts only that run, while one added at
    /// the end takes 112.
    /// </summary>
    public enum tagFMFeedSpeedOperType
    {
        eFSOT_Profile,
        eFSOT_Slot,
        eFSOT_Face,
        eFSOT_Drill,
        eFSOT_PlungeRough,
        eFSOT_TurnOuter,
        eFSOT_TurnInner,
        eFSOT_TurnFace,
        eFSOT_TurnThread,
        eFSOT_TurnGroove,
        eFSOT_TurnCutoff,
        eFSOT_Bore = 100,
        eFSOT_ChamferMill,
        eFSOT_IdodSlot,
        eFSOT_ThreadMill,
        eFSOT_Round,
        eFSOT_SpotDrill,
        eFSOT_Ream,
        eFSOT_Tap,
        eFSOT_CBore,
        eFSOT_CSink,
        eFSOT_ChamferDrill,
        eFSOT_BBore
    }

    public enum tagFMFeedSpeedReturnValueType
    {
        eFSRVT_UseProgramFeedSpeed,
        eFSRVT_FeedSpeedIsDatabaseValue,
        eFSRVT_FeedSpeedIsOverride
    }

    public enum tagFMFluteAngleType
    {
        eFAT_Standard,
        eFAT_High,
        eFAT_Straight
    }

    public enum tagFMFunctionType
    {
        eFNT_YFX,
        eFNT_XFY,
        eFNT_RFA,
        eFNT_XFT_YGT,
        eFNT_RFA_ZGA,
        eFNT_XFT_YGT_ZHT
    }

    public enum tagFMGrooveOrientation
    {
        eGO_XAxis,
        eGO_Face,
        eGO_Backface
    }

    /// <summary>
    /// A plain sequence from eHC_Drill at 0 to eHC_RevTap at 11, so its position in the list is its
    /// value.
    /// </summary>
    public enum tagFMHoleCycles
    {
        eHC_Drill,
        eHC_SpotFace,
        eHC_DeepHole,
        eHC_Tap,
        eHC_ChipBreak,
        eHC_ReamFDF,
        eHC_ReamFF,
        eHC_ReamFSR,
        eHC_BoreNoDrag,
        eHC_BackBore,
        eHC_BoreFDSJ,
        eHC_RevTap,
    }

    /// <summary>
    /// eHT_None through eHT_ThreadMilledHole are 0 to 8. eHT_SkipAFRCreate stands apart at 100, so
    /// a check such as value &lt;= eHT_ThreadMilledHole separates it from the other members.
    /// </summary>
    public enum tagFMHoleType
    {
        eHT_None,
        eHT_PlainHole,
        eHT_CounterBore,
        eHT_CounterSink,
        eHT_CounterDrill,
        eHT_TappedHole,
        eHT_CDTappedHole,
        eHT_BackBore,
        eHT_ThreadMilledHole,
        eHT_SkipAFRCreate = 100
    }

    /// <summary>
    /// The first member is pinned to 1 and the rest count up to 12. No member is 0, so
    /// default(tagFMImportType) names no member.
    /// </summary>
    public enum tagFMImportType
    {
        eIT_AutoCad = 1,
        eIT_EZMill,
        eIT_Iges,
        eIT_Alpha1,
        eIT_ParaSolids,
        eIT_Acis,
        eIT_SolidWorks,
        eIT_Catia,
        eIT_ProE,
        eIT_SolidEdge,
        eIT_XML,
        eIT_PowerSHAPE
    }

    public enum tagFMIndexLimitType
    {
        eILT_MachineLimits,
        eILT_DocumentLimits,
        eILT_Shortest
    }

    /// <summary>
    /// As in tagFMAxisType, zero is the error member. eIT_None is 1, so an unset value and the none
    /// member differ. The three 4th-axis members are 2 to 4 and eIT_5thAxis is 5.
    /// </summary>
    public enum tagFMIndexType
    {
        eIT_Error = 0,
        eIT_None,
        eIT_4thAxisX,
        eIT_4thAxisY,
        eIT_4thAxisZ,
        eIT_5thAxis
    }

    public enum tagFMLoopType
    {
        eLoopTypeOuter,
        eLoopTypeInner,
        eLoopTypeUnknown
    }

    public enum tagFMMFBlockType
    {
        eMFBT_IndividualBlocks,
        eMFBT_SingleBlock
    }

    public enum tagFMMachineSimSpindleActionType
    {
        eSimAction_Open,
        eSimAction_Close,
        eSimAction_Position,
        eSimAction_Angle,
        eSimAction_PostPosition,
        eSimAction_PartCatcherIn,
        eSimAction_PartCatcherOut
    }

    /// <summary>
    /// ": int" is already the default underlying type and changes nothing. The explicit values skip
    /// 1 and 3, so casting those integers gives unnamed values, which Enum.IsDefined reports as
    /// false. Each pre/post pair sits side by side: 4 and 5, then 6 and 7.
    /// </summary>
    public enum tagFMMachineSimSteadyRestActionType : int
    {
        eSimAction_SR_Open = 0,
        eSimAction_SR_Close = 2,
        eSimAction_SR_PrePosition = 4,
        eSimAction_SR_PostPosition = 5,
        eSimAction_TS_PrePosition = 6,
        eSimAction_TS_PostPosition = 7,
    }

    /// <summary>
    /// Numbered from 0 with no gaps up to eMBFID_Wave at 44, which makes 45 faces. Each
    /// eMBFID_HammerN equals N.
    /// </summary>
    public enum tagFMMacroButtonFaceId
    {
        eMBFID_Hammer = 0,
        eMBFID_Hammer1,
        eMBFID_Hammer2,
        eMBFID_Hammer3,
        eMBFID_Hammer4,
        eMBFID_Hammer5,
        eMBFID_Exclamation,
        eMBFID_Link,
        eMBFID_NewLink,
        eMBFID_Smile,
        eMBFID_Frown,
        eMBFID_LftArrow,
        eMBFID_RtArrow,
        eMBFID_UpArrow,
        eMBFID_DwnArrow,
        eMBFID_Cogs,
        eMBFID_Key,
        eMBFID_Pin,
        eMBFID_Bell,
        eMBFID_Clock,
        eMBFID_Calendar,
        eMBFID_PoundSymbol,
        eMBFID_OmegaSymbol,
        eMBFID_GridAndPencil,
        eMBFID_Pencil,
        eMBFID_WindowAndBorders,
        eMBFID_SpreadSheet,
        eMBFID_DblEndedArrow,
        eMBFID_Rhombus,
        eMBFID_Diamond,
        eMBFID_EquilateralTriangle,
        eMBFID_RightAngleTriangle,
        eMBFID_Oval,
        eMBFID_Hexagon,
        eMBFID_Cylinder,
        eMBFID_Cube,
        eMBFID_Frame,
        eMBFID_Explosion,
        eMBFID_FourPtStar,
        eMBFID_FivePtStar,
        eMBFID_Rectangle,
        eMBFID_Lightning,
        eMBFID_VerticalScroll,
        eMBFID_HorizontalScroll,
        eMBFID_Wave
    }

    /// <summary>
    /// A plain sequence from 0 to 12. eMT_Unknown is zero and so is the default.
    /// </summary>
    public enum tagFMModelType
    {
        eMT_Unknown,
        eMT_Point,
        eMT_Line,
        eMT_Circle,
        eMT_Curve,
        eMT_Dim,
        eMT_Surface,
        eMT_Feature,
        eMT_Solid,
        eMT_Face,
        eMT_Stock,
        eMT_Value,
        eMT_Text_Curve,
    }

    /// <summary>
    /// Has as many members as tagFMSolidCombineType but in a different order. Casting by number
    /// maps eNST_AsAdd (1) to eNSCT_Union, but maps eNST_AsCut (2) to eNSCT_Intersection rather
    /// than eNSCT_Difference (0), so convert between them by member, not by value.
    /// </summary>
    public enum tagFMNewSolidType
    {
        eNST_AsBase,
        eNST_AsAdd,
        eNST_AsCut,
    }

    public enum tagFMOperSyncType
    {
        eOST_Start,
        eOST_Op1BeforeOp2,
        eOST_Remove
    }

    public enum tagFMPluginName
    {
        ePN_Solid,
        ePN_Catia
    }

    public enum tagFMPluginStatus
    {
        ePS_NotInstalled,
        ePS_CurrentVersion,
        ePS_NotCurrent
    }

    /// <summary>
    /// Bidirectional forms sit four after their one-way forms: ePLST_XAscending is 1 and
    /// ePLST_XAscending_Bidirectional is 5. In tagFMCurveListSortType the gap is six, so the value
    /// 5 is eCLST_ZAscending there but ePLST_XAscending_Bidirectional here.
    /// </summary>
    public enum tagFMPointListSortType
    {
        ePLST_ShortestPath,
        ePLST_XAscending,
        ePLST_XDecending,
        ePLST_YAscending,
        ePLST_YDecending,
        ePLST_XAscending_Bidirectional,
        ePLST_XDecending_Bidirectional,
        ePLST_YAscending_Bidirectional,
        ePLST_YDecending_Bidirectional,
    }

    /// <summary>
    /// Shares the ePT_ prefix with tagFMPrintType, where ePT_PrintAll is also 0. Callers must
    /// qualify the member with its enum type.
    /// </summary>
    public enum tagFMPostType
    {
        ePT_Mill,
        ePT_Turn,
        ePT_WireEDM,
        ePT_TurnMill
    }

    /// <summary>
    /// Bit flags combined with |, so ePT_Graphics | ePT_NC is 0x5. ePT_PrintAll is 0 and carries no
    /// bit. (x &amp; ePT_PrintAll) is always 0 and HasFlag(ePT_PrintAll) is true for every value,
    /// so test it with ==.
    /// </summary>
    public enum tagFMPrintType
    {
        ePT_PrintAll = 0,
        ePT_Graphics = 0x1,
        ePT_Operations = 0x2,
        ePT_NC = 0x4,
        ePT_Tool = 0x8,
        ePT_AllTool = 0x10,
        ePT_ToolPath = 0x20,
        ePT_Comments = 0x40,
        ePT_Scale = 0x80,
        ePT_ShadedGL = 0x100,
        ePT_Background = 0x200,
    }

    public enum tagFMRadialPatternType
    {
        eRPT_planar,
        eRPT_around_index_axis,
    }

    /// <summary>
    /// The three error members are negative, running from -10000 down to -10002, while pass is 0
    /// and fail is 1. Among the named members, result &lt; 0 picks out exactly the three error
    /// codes.
    /// </summary>
    public enum tagFMRunTestMacroResults
    {
        eRTMR_InternalError = -10000,
        eRTMR_MacroFileNotFound = -10001,
        eRTMR_MacroRunTimeError = -10002,
        eRTMR_TestPassed = 0,
        eRTMR_TestFailed = 1
    }

    public enum tagFMSQLAuthType
    {
        eSQL_Windows_Auth,
        eSQL_Server_Auth
    }

    /// <summary>
    /// Flags from 0x1 to 0x40 combine with |, so eNCFT_NCCode | eNCFT_ToolData is 0x18.
    /// eNCFT_UseDefault is 0 and has no bits.
    /// </summary>
    public enum tagFMSaveNCFileType
    {
        eNCFT_UseDefault = 0,
        eNCFT_OperationsList = 0x00000001,
        eNCFT_ToolListAllSetups = 0x00000002,
        eNCFT_ToolListEachSetup = 0x00000004,
        eNCFT_NCCode = 0x00000008,
        eNCFT_ToolData = 0x00000010,
        eNCFT_FeedSpeedData = 0x00000020,
        eNCFT_MachiningConfiguration = 0x00000040,
        /// <summary>
        /// 0xffffffff is a uint literal beyond int range, so unchecked is needed to force it into
        /// int. The result is -1 with all 32 bits set, so HasFlag on it is true for every member,
        /// including bits no member names.
        /// </summary>
        eNCFG_AllFiles = unchecked((int)0xffffffff)
    }

    public enum tagFMSetupSpindleType
    {
        eSST_Main,
        eSST_SubSpindle
    }

    /// <summary>
    /// 1, 2 and 4 combine as flags: eST_Milling | eST_Turning is 3. eST_Unknown is the sign bit
    /// alone, int.MinValue, so it is negative and sorts below every other member. The default value
    /// 0 names no member.
    /// </summary>
    public enum tagFMSetupType
    {
        eST_Milling = 0x1,
        eST_Turning = 0x2,
        eST_Wire = 0x4,
        eST_Unknown = unchecked((int)0x80000000)
    }

    /// <summary>
    /// A plain sequence from 0 to 16, not flags. eSH_stock_ucs is 4, while eSH_stock | eSH_ucs is
    /// 3, which is eSH_setup.
    /// </summary>
    public enum tagFMShowHideType
    {
        eSH_all,
        eSH_stock,
        eSH_ucs,
        eSH_setup,
        eSH_stock_ucs,
        eSH_curves,
        eSH_geometry,
        eSH_dimensions,
        eSH_surfaces,
        eSH_features,
        eSH_pts,
        eSH_vertical_surfaces,
        eSH_solids,
        eSH_selected,
        eSH_non_vertical_surfaces,
        eSH_unselected,
        eSH_reference_axis
    }

    public enum tagFMSimCommand
    {
        eSC_Stop,
        eSC_Play,
        eSC_SingleStep,
        eSC_FastForward,
        eSC_NextOperation,
        eSC_NextRapid,
        eSC_NextToolChange,
        eSC_NextZLevel,
        eSC_Eject,
        eSC_EraseToolpaths,
    }

    public enum tagFMSimGougeType
    {
        eSGT_Unknown,
        eSGT_ExitSim,
        eSGT_ContinueSim,
        eSGT_PauseSim,
        eSGT_ShowDialog,
    }

    public enum tagFMSimMode
    {
        eSM_CenterLine,
        eSM_2D,
        eSM_3D,
        eSM_RapidCut,
        eSM_MachineSim
    }

    public enum tagFMSolidCombineType
    {
        eNSCT_Difference,
        eNSCT_Union,
        eNSCT_Intersection
    }

    public enum tagFMSolidRevolveAxisType
    {
        eSRAT_XAxis,
        eSRAT_YAxis,
        eSRAT_ZAxis,
        eSRAT_CustomLine
    }

    public enum tagFMSolidRevolveCloseType
    {
        eSRCT_CloseWithLinesToAxis,
        eSRCT_CloseByJoiningEnds,
        eSRCT_LeaveOpenToCreateSheet
    }

    public enum tagFMSpindleActionType
    {
        eSAT_OpenSpindle,
        eSAT_CloseSpindle,
        eSAT_OrientSpindle,
        eSAT_TurnSpindleOnOff,
        eSAT_PositionSpindle
    }

    /// <summary>
    /// The two turning directions are 0 and 3, with eSS_Milling and eSS_Unchanged between them. A
    /// range check from eSS_Turning_CW to eSS_Turning_CCW therefore also catches those two members.
    /// </summary>
    public enum tagFMSpindleState
    {
        eSS_Turning_CW,
        eSS_Milling,
        eSS_Unchanged,
        eSS_Turning_CCW
    }

    /// <summary>
    /// From declaration order alone, the closed kinds are the odd values 1 and 3, and the spline
    /// kinds are the upper pair 2 and 3.
    /// </summary>
    public enum tagFMSplineCurveType
    {
        eSCT_OpenInterpolation,
        eSCT_ClosedInterpolation,
        eSCT_OpenSpline,
        eSCT_ClosedSpline
    }

    public enum tagFMStockType
    {
        eST_Error,
        eST_Block,
        eST_Round,
        eST_NSided,
        eST_UserDefined
    }

    public enum tagFMSubSpindlePositionType
    {
        eSSPT_Rapid,
        eSSPT_FeedThenRapid,
        eSSPT_RapidThenFeed
    }

    /// <summary>
    /// Powers of two from 1 to 64 that can be combined: eSWT_PartView | eSWT_ToolList is 17.
    /// eSWT_Error is 0 and carries no bit.
    /// </summary>
    public enum tagFMSubWindowType
    {
        eSWT_Error = 0,
        eSWT_PartView = 1,
        eSWT_StepsView = 2,
        eSWT_OpList = 4,
        eSWT_Details = 8,
        eSWT_ToolList = 16,
        eSWT_NCCode = 32,
        eSWT_Turrets = 64
    }

    /// <summary>
    /// eSMOT_SteepShallow is 16 here, while eAT_SteepShallow in tagFMAttributeOperationType is
    /// 0x02000000. Members with matching names in different enums don't share values.
    /// </summary>
    public enum tagFMSurfaceMillOperType
    {
        eSMOT_ParallelFinish,
        eSMOT_ZLevelFinish,
        eSMOT_IsolineFinish,
        eSMOT_Spiral2dFinish,
        eSMOT_Spiral3dFinish,
        eSMOT_RadialFinish,
        eSMOT_FlowlineFinish,
        eSMOT_2CurvesFinish,
        eSMOT_ZlevelRough,
        eSMOT_PlungeRough,
        eSMOT_HorizontalVertical,
        eSMOT_CornerRemachFinish,
        eSMOT_PencilFinish,
        eSMOT_RotaryFinish,
        eSMOT_SwarfFinish,
        eSMOT_TrimFinish,
        eSMOT_SteepShallow
    }

    public enum tagFMSurfaceMillProcessType
    {
        eSMPT_Predrill,
        eSMPT_Parallel,
        eSMPT_ZLevel,
        eSMPT_Isoline,
        eSMPT_Spiral,
        eSMPT_Radial,
        eSMPT_Pencil,
        eSMPT_PlungeRough,
        eSMPT_HorizontalVertical,
        eSMPT_Parallel90Remachine
    }

    public enum tagFMSurfaceMillToolRadiusType
    {
        eSMTRT_Ball,
        eSMTRT_Flat,
        eSMTRT_BullNose
    }

    public enum tagFMTapStylePoint
    {
        eTSP_StyleGun,
        eTSP_StyleFastSpiral,
        eTSP_PointPlug,
        eTSP_PointBottom
    }

    public enum tagFMTapType
    {
        eTT_Cutting,
        eTT_Forming,
        eTT_Helicoil,
        eTT_UserDef
    }

    /// <summary>
    /// A sequence from 0 to 11, not bits. eTLO_LogCodegen is 3, which equals eTLO_ContactPtCache |
    /// eTLO_ConversionCache, so OR-ing members produces another member. eTLO_None sits mid-list,
    /// but every member here has an explicit value, so position doesn't change any number.
    /// </summary>
    public enum tagFMTestLogOptions
    {
        eTLO_ContactPtCache = 1,
        eTLO_ConversionCache = 2,
        eTLO_LogCodegen = 3,
        eTLO_TimeShlMill = 4,
        eTLO_None = 0,
        eTLO_MD_CNC_Match = 5,
        eTLO_LogPMPWarnings = 6,
        eTLO_SaveBaseline = 7,
        eTLO_CompareBaseline = 8,
        eTLO_LogToolDBWarnings = 9,
        eTLO_getTurretInfo = 10,
        eTLO_LogIndexLimitRotation = 11,
    }

    /// <summary>
    /// The horizontal part uses the low bits 0, 1 and 2, and the vertical part uses 0x10 and 0x20.
    /// One member of each combines, so eTA_Center | eTA_Mid is 0x11. eTA_Left and eTA_Top are both
    /// 0, so a plain 0 means left and top together.
    /// </summary>
    public enum tagFMTextAlignment
    {
        /// <summary>
        /// -1 sets every bit, so masking it with 0x3 gives 3, the same as eTA_Center | eTA_Right.
        /// Check for it by equality before splitting a value into its horizontal and vertical
        /// parts.
        /// </summary>
        eTA_Default = unchecked((int)0xffffffff),
        eTA_Left = 0,
        eTA_Center = 0x00000001,
        eTA_Right = 0x00000002,
        eTA_Top = 0,
        eTA_Mid = 0x00000010,
        eTA_Bottom = 0x00000020,
        /// <summary>
        /// Baseline is 0x30 and holds both the Mid and Bottom bits, so HasFlag(eTA_Mid) is true for
        /// it. Compare the vertical part, (x &amp; 0x30), against a member with == instead.
        /// </summary>
        eTA_Baseline = eTA_Mid | eTA_Bottom,
    }

}
