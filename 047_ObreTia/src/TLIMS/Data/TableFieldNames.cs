namespace ObreTia.TLIMS.Data;

/// <summary>
/// Centralizes the string literals for commonly used field names.
/// </summary>
public static class TableFieldNames
{
    /// <summary>
    /// Values are declared const, so the C# compiler copies each string into every assembly that
    /// references it. Changing a value therefore takes effect only after all consuming projects are
    /// rebuilt. Each value is the exact column name that SQL text and result readers use. Dapper's
    /// default mapping matches result columns to property names by these strings, so renaming a
    /// value silently leaves the matching property unfilled.
    /// </summary>
    public const string tf_UsedForProductionWeights = "UsedForProductionWeights";
    public const string tf_StartWeight = "StartWeight";
    public const string tf_EndWeight = "EndWeight";

    /// <summary>
    /// The unit of measure for the weight-used figure. It is separate from tf_WeightUOM, which
    /// names a different column.
    /// </summary>
    public const string tf_WeightUsedUOM = "WeightUsedUOM";
    public const string tf_TestAnalyteId = "TestAnalyteId";
    public const string tf_LabAssignmentId = "LabAssignmentId";
    public const string tf_TestId = "TestId";
    public const string tf_ERPCode = "ERPCode";
    public const string tf_ERPCodeDescription = "ERPCodeDescription";
    public const string tf_LabStepId = "LabStepId";
    /// <summary>
    /// Certified and editing result sets are kept as two distinct ids. A row can point at one set
    /// being edited while another stays certified, so keep the two apart.
    /// </summary>
    public const string tf_CertifiedResultSetId = "CertifiedResultSetId";
    public const string tf_EditingResultSetId = "EditingResultSetId";
    public const string tf_CertId = "CertId";
    public const string tf_SpecUOM = "SpecUOM";
    public const string tf_MethodTypeName = "MethodTypeName";
    public const string tf_MethodTypeId = "MethodTypeId";
    public const string tf_MethodId = "MethodId";
    public const string tf_IsSummaryAnalyte = "IsSummaryAnalyte";
    public const string tf_SummaryAnalyteId = "SummaryAnalyteId";
    public const string tf_MethodName = "MethodName";
    public const string tf_StepId = "StepId";
    public const string tf_PriorityCodeId = "PriorityCodeId";
    public const string tf_PriorityCodeName = "PriorityCodeName";
    public const string tf_FillOrderId = "FillOrderId";
    public const string tf_PositionEntryId = "PositionEntryId";
    public const string tf_ParameterId = "ParameterId";
    public const string tf_TestPropertyCode = "TestPropertyCode";
    public const string tf_Characteristic = "Characteristic";
    public const string tf_ShortName = "ShortName";
    /// <summary>
    /// Unlike its neighbours, this value keeps the tf_ prefix inside the string. It matches only a
    /// column whose name carries that prefix literally.
    /// </summary>
    public const string tf_MeasurementType = "tf_MeasurementType";
    public const string tf_IntelCLCalcId = "IntelCLCalcId";
    public const string tf_IntelParameterId = "IntelParameterId";
    public const string tf_IntelMaterialId = "IntelMaterialId";
    public const string tf_IntelUnitOfMeasure = "IntelUnitOfMeasure";
    public const string tf_IntelUOMId = "IntelUOMId";
    public const string tf_CLCalcType = "CLCalcType";
    public const string tf_ShowOnDocument = "ShowOnDocument";
    public const string tf_SourceComponent = "SourceComponent";
    public const string tf_ActiveCert = "ActiveCert";
    public const string tf_CertStatus = "CertStatus";
    public const string tf_CertStatusId = "CertStatusId";
    public const string tf_HasReportedValueOverride = "HasReportedValueOverride";
    public const string tf_IsMissingTestedValue = "IsMissingTestedValue";
    public const string tf_IsNominalValue = "IsNominalValue";
    /// <summary>
    /// The value has spaces, so SQL text that uses it as an identifier must wrap it in brackets, as
    /// in [Missing Test Value]. It cannot serve as a plain Dapper property match, because C#
    /// property names cannot contain spaces.
    /// </summary>
    public const string tf_MissingTestValue = "Missing Test Value";
    /// <summary>
    /// Contains a space, so use it in SQL only in bracketed form. It differs from tf_SpecStatus,
    /// which has no space, so the two name different columns.
    /// </summary>
    public const string tf_Spec_Status = "Spec Status";
    public const string tf_FormatId = "FormatId";
    public const string tf_IsDefault = "IsDefault";
    public const string tf_Selected = "Selected";
    public const string tf_ItemName = "ItemName";
    public const string tf_ItemId = "ItemId";
    public const string tf_IsInSpec = "IsInSpec";
    public const string tf_IsInControl = "IsInControl";
    public const string tf_IsInProcess = "IsInProcess";
    public const string tf_IsInSpecText = "IsInSpecText";
    public const string tf_MeasuredConcentration = "MeasuredConcentration";
    public const string tf_IsReadingInSpecText = "IsReadingInSpecText";
    public const string tf_ReadingPercentRecovery = "ReadingPercentRecovery";
    public const string tf_PercentRecoveryText = "PercentRecoveryText";
    public const string tf_CheckLimitText = "CheckLimitText";
    public const string tf_IgnoreStatusText = "IgnoreStatusText";
    public const string tf_IgnoreStatusValue = "IgnoreStatusValue";
    public const string tf_PrecursorComponentChemCode = "PrecursorComponentChemCode";
    public const string tf_LinkIdentityId = "LinkIdentityId";
    public const string tf_IsRecordOnly = "IsRecordOnly";
    public const string tf_HydroTestDate = "HydroTestDate";
    public const string tf_IsValveShrinkWrapped = "IsValveShrinkWrapped";
    public const string tf_ValveConditionId = "ValveConditionId";
    public const string tf_CylinderConditionId = "CylinderConditionId";
    public const string tf_IsDocumentationReceived = "IsDocumentationReceived";
    public const string tf_Comments = "Comments";
    public const string tf_CalcTypeId = "CalcTypeId";
    public const string tf_CalcTypeName = "CalcTypeName";
    public const string tf_CalcTypeDescription = "CalcTypeDescription";
    public const string tf_ParamTypeId = "ParamTypeId";
    public const string tf_ParamTypeName = "ParamTypeName";
    public const string tf_ParamTypeDescription = "ParamTypeDescription";
    /// <summary>
    /// Commercial and process limits each carry their own limit set, calc type, param type and
    /// note. The two groups mirror each other, so a change to one group's column usually needs the
    /// same change in the other.
    /// </summary>
    public const string tf_CommercialLimitSetId = "CommercialLimitSetId";
    public const string tf_CommercialCalcTypeId = "CommercialCalcTypeId";
    public const string tf_CommercialParamTypeId = "CommercialParamTypeId";
    public const string tf_CommercialParamNote = "CommercialParamNote";
    public const string tf_ProcessLimitSetId = "ProcessLimitSetId";
    public const string tf_ProcessCalcTypeId = "ProcessCalcTypeId";
    public const string tf_ProcessParamTypeId = "ProcessParamTypeId";
    public const string tf_ProcessParamNote = "ProcessParamNote";
    public const string tf_PreCursorChemCode = "PreCursorChemCode";
    public const string tf_MustMatchPreCursor = "MustMatchPreCursor";
    public const string tf_StatusChangeId = "StatusChangeId";
    public const string tf_Absorption = "Absorption";
    public const string tf_AbsorptionMean = "AbsorptionMean";
    public const string tf_AbsorptionPercentRSD = "AbsorptionPercentRSD";
    public const string tf_AbsorptionRSD = "AbsorptionRSD";
    public const string tf_AbsorptionStdDev = "AbsorptionStdDev";
    public const string tf_AccessFailedCount = "AccessFailedCount";
    public const string tf_AccountApproved = "AccountApproved";
    public const string tf_Address1 = "Address1";
    public const string tf_Address2 = "Address2";
    public const string tf_Address3 = "Address3";
    public const string tf_AddressId = "AddressId";
    public const string tf_AddressName = "AddressName";
    public const string tf_AirgasCode = "AirgasCode";
    public const string tf_AirLiquideCode = "AirLiquideCode";
    public const string tf_AllowNullBitValue = "AllowNullBitValue";
    public const string tf_AltAddressId = "AltAddressId";
    public const string tf_AltContactEmail = "AltContactEmail";
    public const string tf_AltContactName = "AltContactName";
    public const string tf_AltMaterialNumber = "AltMaterialNumber";
    public const string tf_AltPhoneNumber = "AltPhoneNumber";
    public const string tf_AltPhoneTypeId = "AltPhoneTypeId";
    public const string tf_AnalyteId = "AnalyteId";
    public const string tf_AnalyteType = "AnalyteType";
    /// <summary>
    /// A two-letter column name kept as it stands.
    /// </summary>
    public const string tf_AP = "AP";
    public const string tf_AppName = "AppName";
    public const string tf_AreaCount = "AreaCount";
    public const string tf_AreaCountMean = "AreaCountMean";
    public const string tf_AreaCountPercentRSD = "AreaCountPercentRSD";
    public const string tf_AreaCountResponseFactor = "AreaCountResponseFactor";
    public const string tf_AreaCountRSD = "AreaCountRSD";
    public const string tf_AreaCountStandardError = "AreaCountStandardError";
    public const string tf_AreaCountStdDev = "AreaCountStdDev";
    public const string tf_AreaCountVariance = "AreaCountVariance";
    public const string tf_AtmosDefaultValue = "AtmosDefaultValue";
    public const string tf_AtmosFlowCaption = "AtmosFlowCaption";
    public const string tf_AtmosFlowValue = "AtmosFlowValue";
    public const string tf_AuditDate = "AuditDate";
    public const string tf_AuditType = "AuditType";
    public const string tf_BalanceChemCode = "BalanceChemCode";
    public const string tf_BarometerUOM = "BarometerUOM";
    public const string tf_BarometerValue = "BarometerValue";
    public const string tf_BatchReference = "BatchReference";
    public const string tf_BatchReferenceLabel = "BatchReferenceLabel";
    public const string tf_BakeoutId = "BakeoutId";
    public const string tf_BCPRiskStatusId = "BCPRiskStatusId";
    public const string tf_BitId = "BitId";
    public const string tf_BitText = "BitText";
    public const string tf_BitType = "BitType";
    public const string tf_BitValue = "BitValue";
    public const string tf_BulkSessionId = "BulkSessionId";
    public const string tf_BurstDiskMaterialId = "BurstDiskMaterialId";
    public const string tf_BurstDiskRatingPSIG = "BurstDiskRatingPSIG";
    public const string tf_CalAnalyteId = "CalAnalyteId";
    public const string tf_CalcConcDriftDiff = "CalcConcDriftDiff";
    public const string tf_CalcConcDriftPercent = "CalcConcDriftPercent";
    public const string tf_CalCheckId = "CalCheckId";
    public const string tf_CalChkSortOrder = "CalChkSortOrder";
    public const string tf_CalcType = "CalcType";
    public const string tf_CalibratedBy = "CalibratedBy";
    public const string tf_CalibratedByUserId = "CalibratedByUserId";
    public const string tf_CalibrationCurveId = "CalibrationCurveId";
    public const string tf_CalibrationDate = "CalibrationDate";
    public const string tf_CalibrationFrequencyId = "CalibrationFrequencyId";
    public const string tf_CalibrationId = "CalibrationId";
    public const string tf_CalibrationOK = "CalibrationOK";
    public const string tf_CalibrationStatus = "CalibrationStatus";
    public const string tf_CalibrationStatusNote = "CalibrationStatusNote";
    public const string tf_CalRFWarningLL = "CalRFWarningLL";
    public const string tf_CalRFWarningUL = "CalRFWarningUL";
    public const string tf_CalSortOrder = "CalSortOrder";
    public const string tf_CancelledBy = "CancelledBy";
    public const string tf_CancelledByUserId = "CancelledByUserId";
    public const string tf_CancelledDate = "CancelledDate";
    public const string tf_CancelReason = "CancelReason";
    public const string tf_CanCertify = "CanCertify";
    public const string tf_CanFlagCylinders = "CanFlagCylinders";
    public const string tf_CapabilityRange = "CapabilityRange";
    public const string tf_Caption = "Caption";
    public const string tf_CASNumber = "CASNumber";
    public const string tf_CellJacketTemp = "CellJacketTemp";
    public const string tf_CellPathLength = "CellPathLength";
    public const string tf_CellPressure = "CellPressure";
    public const string tf_CellPressureUOM = "CellPressureUOM";
    public const string tf_CertificationDate = "CertificationDate";
    public const string tf_CertificationStatus = "CertificationStatus";
    public const string tf_CertifiedBy = "CertifiedBy";
    public const string tf_CertifiedByUserId = "CertifiedByUserId";
    public const string tf_CertifiedConc = "CertifiedConc";
    public const string tf_CertifiedDate = "CertifiedDate";
    public const string tf_CertifiedValue = "CertifiedValue";
    public const string tf_CheckAnalyteId = "CheckAnalyteId";
    public const string tf_CheckDate = "CheckDate";
    public const string tf_CheckedByUserId = "CheckedByUserId";
    public const string tf_CheckLimitStatus = "CheckLimitStatus";
    public const string tf_CheckOK = "CheckOK";
    public const string tf_CheckStatus = "CheckStatus";
    public const string tf_CheckStatusNote = "CheckStatusNote";
    public const string tf_CheckWarningLL = "CheckWarningLL";
    public const string tf_CheckWarningUL = "CheckWarningUL";
    public const string tf_ChemCode = "ChemCode";
    public const string tf_LineNumber = "LineNumber";
    public const string tf_SpecificationImpurityId = "SpecificationImpurityId";
    public const string tf_ControlLimitImpurityId = "ControlLimitImpurityId";
    public const string tf_SpecificationComponentId = "SpecificationComponentId";
    public const string tf_ControlLimitComponentId = "ControlLimitComponentId";
    public const string tf_ChemCodeDescription = "ChemCodeDescription";
    public const string tf_ChemicalBmp = "ChemicalBmp";
    public const string tf_CIPComments = "CIPComments";
    public const string tf_CIPStatusId = "CIPStatusId";
    public const string tf_City = "City";
    public const string tf_ColorName = "ColorName";
    public const string tf_ColumnTypeId = "ColumnTypeId";
    public const string tf_CommercialRiskId = "CommercialRiskId";
    public const string tf_CompletedByUserId = "CompletedByUserId";
    public const string tf_CompletedDate = "CompletedDate";
    public const string tf_ComponentChemCode = "ComponentChemCode";
    public const string tf_ComponentDescription = "ComponentDescription";
    public const string tf_ComponentId = "ComponentId";
    public const string tf_ResultSetId = "ResultSetId";
    public const string tf_BatchCylinderEntryId = "BatchCylinderEntryId";
    public const string tf_ComponentMolecularWeight = "ComponentMolecularWeight";
    public const string tf_ConcUOM = "ConcUOM";
    public const string tf_ConcurrencyStamp = "ConcurrencyStamp";
    public const string tf_ConfigId = "ConfigId";
    public const string tf_ConfigName = "ConfigName";
    public const string tf_ConfigurationId = "ConfigurationId";
    public const string tf_ConfigurationName = "ConfigurationName";
    /// <summary>
    /// The value is spelled exactly as written. It matches a different column from
    /// tf_ConfigurationName, and the two must not be swapped.
    /// </summary>
    public const string tf_ConifugrationName = "ConifugrationName";
    public const string tf_Contact01Email = "Contact01Email";
    public const string tf_Contact01FirstName = "Contact01FirstName";
    public const string tf_Contact01LastName = "Contact01LastName";
    public const string tf_Contact01Phone = "Contact01Phone";
    public const string tf_Contact02Email = "Contact02Email";
    public const string tf_Contact02FirstName = "Contact02FirstName";
    public const string tf_Contact02LastName = "Contact02LastName";
    public const string tf_Contact02Phone = "Contact02Phone";
    public const string tf_ContingencyPlan = "ContingencyPlan";
    public const string tf_ConversionDate = "ConversionDate";
    public const string tf_ConversionErrorMessage = "ConversionErrorMessage";
    public const string tf_ConversionID = "ConversionID";
    public const string tf_ConversionStatus = "ConversionStatus";
    public const string tf_ConvertedValue = "ConvertedValue";
    public const string tf_CorrelationCoefficient = "CorrelationCoefficient";
    public const string tf_Country = "Country";
    public const string tf_CountryCode = "CountryCode";
    public const string tf_CountryUpperCase = "CountryUpperCase";
    public const string tf_CreatedByUserId = "CreatedByUserId";
    /// <summary>
    /// tf_CreatedDate and tf_CreationDate below hold the same string. Both constants therefore
    /// address one column, and changing only one of them splits references that now agree.
    /// </summary>
    public const string tf_CreatedDate = "CreatedDate";
    /// <summary>
    /// Resolves to "CreatedDate", the same column as tf_CreatedDate above, not to a column named
    /// CreationDate.
    /// </summary>
    public const string tf_CreationDate = "CreatedDate";
    public const string tf_CurrentCertId = "CurrentCertId";
    public const string tf_CurrentSpecificationId = "CurrentSpecificationId";
    public const string tf_CurrentStatusId = "CurrentStatusId";
    public const string tf_CustomFxName = "CustomFxName";
    public const string tf_CustomFXResultID = "CustomFXResultID";
    public const string tf_CustomFXResultMsg = "CustomFXResultMsg";
    public const string tf_CustomPropertyId = "CustomPropertyId";
    public const string tf_CylinderEntryId = "CylinderEntryId";
    public const string tf_CylinderId = "CylinderId";
    public const string tf_CylinderMaterialCode = "CylinderMaterialCode";
    public const string tf_CylinderNumber = "CylinderNumber";
    public const string tf_CylinderSerialId = "CylinderSerialId";
    public const string tf_CylinderSizeCode = "CylinderSizeCode";
    public const string tf_CylinderSizeId = "CylinderSizeId";
    public const string tf_CylinderStatusId = "CylinderStatusId";
    public const string tf_CylinderNote = "CylinderNote";
    public const string tf_DataFileName = "DataFileName";
    public const string tf_DateTimeEnd = "DateTimeEnd";
    public const string tf_DateTimeStart = "DateTimeStart";
    public const string tf_DateTimeValue = "DateTimeValue";
    public const string tf_DaysFrequency = "DaysFrequency";
    public const string tf_DecimalPrecision = "DecimalPrecision";
    public const string tf_DecimalValue = "DecimalValue";
    public const string tf_DefaultBarometerUOM = "DefaultBarometerUOM";
    public const string tf_DefaultBitValue = "DefaultBitValue";
    public const string tf_DefaultDateTimeValue = "DefaultDateTimeValue";
    public const string tf_DefaultDecimalValue = "DefaultDecimalValue";
    public const string tf_DefaultDegreeUncertainty = "DefaultDegreeUncertainty";
    public const string tf_DefaultExpirationMonths = "DefaultExpirationMonths";
    public const string tf_DefaultFloatValue = "DefaultFloatValue";
    public const string tf_DefaultHumidityUOM = "DefaultHumidityUOM";
    public const string tf_DefaultIntValue = "DefaultIntValue";
    public const string tf_DefaultMemoValue = "DefaultMemoValue";
    public const string tf_DefaultMessage = "DefaultMessage";
    public const string tf_DefaultOpenStatusId = "DefaultOpenStatusId";
    public const string tf_DefaultStringValue = "DefaultStringValue";
    public const string tf_DefaultTempUOM = "DefaultTempUOM";
    public const string tf_DefaultVendorCode = "DefaultVendorCode";
    public const string tf_DefaultVesselMode = "DefaultVesselMode";
    public const string tf_DefaultVolumeUOM = "DefaultVolumeUOM";
    public const string tf_DeflectionValue = "DeflectionValue";
    public const string tf_DetectionLimit = "DetectionLimit";
    public const string tf_DetectorId = "DetectorId";
    public const string tf_DetectorName = "DetectorName";
    public const string tf_DetectorTypeDescription = "DetectorTypeDescription";
    public const string tf_DetectorTypeId = "DetectorTypeId";
    public const string tf_DetectorTypeName = "DetectorTypeName";
    public const string tf_DiameterCM = "DiameterCM";
    public const string tf_DiameterInches = "DiameterInches";
    public const string tf_DilutedConc = "DilutedConc";
    public const string tf_DilutedPercentRecovery = "DilutedPercentRecovery";
    public const string tf_DilutionFactor = "DilutionFactor";
    public const string tf_DipTubeId = "DipTubeId";
    public const string tf_DipTubeName = "DipTubeName";
    public const string tf_DisplayName = "DisplayName";
    public const string tf_DLLFileName = "DLLFileName";
    public const string tf_DLUOM = "DLUOM";
    public const string tf_DocumentId = "DocumentId";
    public const string tf_DocumentTypeDescription = "DocumentTypeDescription";
    public const string tf_DocumentTypeId = "DocumentTypeId";
    public const string tf_DocumentTypeName = "DocumentTypeName";
    public const string tf_DoesCylinders = "DoesCylinders";
    public const string tf_DoesTons = "DoesTons";
    public const string tf_DoesTrailers = "DoesTrailers";
    public const string tf_DOTCanadaSpec = "DOTCanadaSpec";
    public const string tf_DOTSpec = "DOTSpec";
    public const string tf_Email = "Email";
    public const string tf_EmailConfirmed = "EmailConfirmed";
    public const string tf_Enabled = "Enabled";
    public const string tf_EntryId = "EntryId";
    public const string tf_EnvLogId = "EnvLogId";
    public const string tf_ERPPartNumber = "ERPPartNumber";
    public const string tf_ExpectedPressure = "ExpectedPressure";
    public const string tf_ExpectedVolume = "ExpectedVolume";
    public const string tf_ExpirationDate = "ExpirationDate";
    public const string tf_ExpirationDays = "ExpirationDays";
    public const string tf_ExpirationMonths = "ExpirationMonths";
    public const string tf_FactorValue = "FactorValue";
    /// <summary>
    /// A two-letter column name kept as it stands.
    /// </summary>
    public const string tf_FF = "FF";
    public const string tf_FileContents = "FileContents";
    public const string tf_FileExtension = "FileExtension";
    public const string tf_FillDate = "FillDate";
    public const string tf_FirstName = "FirstName";
    public const string tf_FloatValue = "FloatValue";
    public const string tf_ForBurstDisks = "ForBurstDisks";
    public const string tf_ForConcentration = "ForConcentration";
    public const string tf_ForConditions = "ForConditions";
    public const string tf_ForCylinders = "ForCylinders";
    public const string tf_ForDims = "ForDims";
    public const string tf_ForDipTubeThreads = "ForDipTubeThreads";
    public const string tf_ForFamilyType = "ForFamilyType";
    public const string tf_ForFamilyOperations = "ForFamilyOperations";
    public const string tf_ForGaskets = "ForGaskets";
    public const string tf_ForGlandSeals = "ForGlandSeals";
    public const string tf_ForHandwheels = "ForHandwheels";
    public const string tf_ForHandwheelTypes = "ForHandwheelTypes";
    public const string tf_ForInletStandardSizes = "ForInletStandardSizes";
    public const string tf_ForInstrument = "ForInstrument";
    public const string tf_FormatString = "FormatString";
    public const string tf_ForOutletFillPorts = "ForOutletFillPorts";
    public const string tf_ForOutletOrientation = "ForOutletOrientation";
    public const string tf_ForOvens = "ForOvens";
    public const string tf_ForPortStandards = "ForPortStandards";
    public const string tf_ForPressure = "ForPressure";
    public const string tf_ForSafeties = "ForSafeties";
    public const string tf_ForSealTypes = "ForSealTypes";
    public const string tf_ForSpindleKeyOperations = "ForSpindleKeyOperations";
    public const string tf_ForTemp = "ForTemp";
    public const string tf_ForTime = "ForTime";
    public const string tf_ForValves = "ForValves";
    public const string tf_ForValveBodies = "ForValveBodies";
    public const string tf_ForValveSeals = "ForValveSeals";
    public const string tf_ForVolume = "ForVolume";
    public const string tf_ForWeight = "ForWeight";
    public const string tf_ForWrenches = "ForWrenches";
    public const string tf_FromStatusCodeId = "FromStatusCodeId";
    public const string tf_FromUOM = "FromUOM";
    public const string tf_FTIRDefaultWaveNumber = "FTIRDefaultWaveNumber";
    public const string tf_Gain = "Gain";
    /// <summary>
    /// The four gas flow groups share one layout: caption, default value, flow chem code and flow
    /// value. The matching UseGasNFlow flags further down go with them. Adding a fifth gas means
    /// adding all five names.
    /// </summary>
    public const string tf_Gas1Caption = "Gas1Caption";
    public const string tf_Gas1DefaultValue = "Gas1DefaultValue";
    public const string tf_Gas1FlowChemCode = "Gas1FlowChemCode";
    public const string tf_Gas1FlowValue = "Gas1FlowValue";
    public const string tf_Gas2Caption = "Gas2Caption";
    public const string tf_Gas2DefaultValue = "Gas2DefaultValue";
    public const string tf_Gas2FlowChemCode = "Gas2FlowChemCode";
    public const string tf_Gas2FlowValue = "Gas2FlowValue";
    public const string tf_Gas3Caption = "Gas3Caption";
    public const string tf_Gas3DefaultValue = "Gas3DefaultValue";
    public const string tf_Gas3FlowChemCode = "Gas3FlowChemCode";
    public const string tf_Gas3FlowValue = "Gas3FlowValue";
    public const string tf_Gas4Caption = "Gas4Caption";
    public const string tf_Gas4DefaultValue = "Gas4DefaultValue";
    public const string tf_Gas4FlowChemCode = "Gas4FlowChemCode";
    public const string tf_Gas4FlowValue = "Gas4FlowValue";
    public const string tf_GasketMaterialId = "GasketMaterialId";
    public const string tf_GasServiceDescription = "GasServiceDescription";
    public const string tf_GasServiceId = "GasServiceId";
    public const string tf_GasServiceName = "GasServiceName";
    public const string tf_GradeCodeListItemId = "GradeCodeListItemId";
    public const string tf_GrossWeight = "GrossWeight";
    public const string tf_GRRDate = "GRRDate";
    public const string tf_GRRSigma = "GRRSigma";
    public const string tf_GUIUser = "GUIUser";
    public const string tf_HasUETesting = "HasUETesting";
    public const string tf_HasUTTesting = "HasUTTesting";
    public const string tf_HeightCM = "HeightCM";
    public const string tf_HeightInches = "HeightInches";
    public const string tf_Hint = "Hint";
    public const string tf_HostIP = "HostIP";
    public const string tf_HostName = "HostName";
    public const string tf_HumidityUOM = "HumidityUOM";
    public const string tf_HumidityValue = "HumidityValue";
    public const string tf_Identifier = "Identifier";
    public const string tf_IgnoreInjection = "IgnoreInjection";
    public const string tf_IgnoreReading = "IgnoreReading";
    public const string tf_IgnoreReason = "IgnoreReason";
    public const string tf_ImpurityChemCode = "ImpurityChemCode";
    public const string tf_ImpurityDescription = "ImpurityDescription";
    public const string tf_ImpurityId = "ImpurityId";
    public const string tf_ImpurityMolecularWeight = "ImpurityMolecularWeight";
    public const string tf_InjectionId = "InjectionId";
    public const string tf_InjectionNote = "InjectionNote";
    public const string tf_InServiceDate = "InServiceDate";
    public const string tf_InstrumentDescription = "InstrumentDescription";
    public const string tf_InstrumentId = "InstrumentId";
    public const string tf_InstrumentName = "InstrumentName";
    public const string tf_InstrumentProfileId = "InstrumentProfileId";
    public const string tf_InstrumentTypeDescription = "InstrumentTypeDescription";
    public const string tf_InstrumentTypeId = "InstrumentTypeId";
    public const string tf_InstrumentTypeName = "InstrumentTypeName";
    public const string tf_InternalMaterialCode = "InternalMaterialCode";
    public const string tf_InternalReference = "InternalReference";
    public const string tf_InternalReferenceLabel = "InternalReferenceLabel";
    public const string tf_IntValue = "IntValue";
    public const string tf_IsActive = "IsActive";
    public const string tf_IsBalance = "IsBalance";
    public const string tf_IsBurstDiskReplaced = "IsBurstDiskReplaced";
    public const string tf_IsCancelled = "IsCancelled";
    public const string tf_IsCloseStatus = "IsCloseStatus";
    public const string tf_IsComponent = "IsComponent";
    public const string tf_IsConcCalculated = "IsConcCalculated";
    public const string tf_IsConcDirectInput = "IsConcDirectInput";
    public const string tf_IsConverted = "IsConverted";
    public const string tf_IsDeleted = "IsDeleted";
    public const string tf_IsDiluted = "IsDiluted";
    public const string tf_IsGasketReplaced = "IsGasketReplaced";
    public const string tf_IsInternal = "IsInternal";
    public const string tf_IsL1L9Calibrated = "IsL1L9Calibrated";
    public const string tf_IsLabeled = "IsLabeled";
    public const string tf_IsList = "IsList";
    public const string tf_IsLoggedOn = "IsLoggedOn";
    public const string tf_IsNullable = "IsNullable";
    public const string tf_IsOnHold = "IsOnHold";
    public const string tf_IsOpenStatus = "IsOpenStatus";
    public const string tf_IsPolished = "IsPolished";
    public const string tf_IsPrecursorMeasured = "IsPrecursorMeasured";
    public const string tf_IsPrimaryUser = "IsPrimaryUser";
    public const string tf_IsPublic = "IsPublic";
    public const string tf_IsRFOTapped = "IsRFOTapped";
    public const string tf_IsSafetyReplaced = "IsSafetyReplaced";
    public const string tf_IsSample = "IsSample";
    public const string tf_IsSandBlasted = "IsSandBlasted";
    public const string tf_IsStatusOnly = "IsStatusOnly";
    public const string tf_IsSteelShotBlast = "IsSteelShotBlast";
    public const string tf_IsSystem = "IsSystem";
    public const string tf_IsSystemCode = "IsSystemCode";
    public const string tf_IsTrace = "IsTrace";
    public const string tf_IsVacuumPassed = "IsVacuumPassed";
    public const string tf_IsValueRequired = "IsValueRequired";
    public const string tf_IsVisuallyInspected = "IsVisuallyInspected";
    public const string tf_IsWashed = "IsWashed";
    public const string tf_KnownPath = "KnownPath";
    public const string tf_L1CalibrationValue = "L1CalibrationValue";
    public const string tf_L9CalibrationValue = "L9CalibrationValue";
    public const string tf_LanguageCode = "LanguageCode";
    public const string tf_LastCalCheckId = "LastCalCheckId";
    public const string tf_LastCalibrationId = "LastCalibrationId";
    public const string tf_LastEnvReadingId = "LastEnvReadingId";
    /// <summary>
    /// Differs in spelling from tf_LastModifiedHost further down, so the two constants address two
    /// different column names.
    /// </summary>
    public const string tf_LastModifedHost = "LastModifedHost";
    public const string tf_LastModifiedApp = "LastModifiedApp";
    public const string tf_LastModifiedBy = "LastModifiedBy";
    public const string tf_LastModifiedByUserId = "LastModifiedByUserId";
    public const string tf_LastModifiedDate = "LastModifiedDate";
    /// <summary>
    /// This is the correctly spelled host column. tf_LastModifedHost above holds a different
    /// string.
    /// </summary>
    public const string tf_LastModifiedHost = "LastModifiedHost";
    /// <summary>
    /// Both this and tf_LastModifiedByUserId exist as separate names, so pick the one the target
    /// table actually has.
    /// </summary>
    public const string tf_LastModifiedUserId = "LastModifiedUserId";
    public const string tf_LastName = "LastName";
    public const string tf_LastPressure = "LastPressure";
    public const string tf_LastVolume = "LastVolume";
    public const string tf_LatestListViewDays = "LatestListViewDays";
    public const string tf_LeakCheckOK = "LeakCheckOK";
    public const string tf_LimitSetId = "LimitSetId";
    public const string tf_LimitText = "LimitText";
    public const string tf_LimitUOM = "LimitUOM";
    public const string tf_DraravoCode = "DraravoCode";
    public const string tf_LinearDecimalPrecision = "LinearDecimalPrecision";
    public const string tf_LinearEquationText = "LinearEquationText";
    public const string tf_LinearSlope = "LinearSlope";
    public const string tf_LinearYIntercept = "LinearYIntercept";
    public const string tf_LinkedObjectId = "LinkedObjectId";
    public const string tf_LinkedRecordId = "LinkedRecordId";
    public const string tf_ListItemId = "ListItemId";
    public const string tf_LocationDescription = "LocationDescription";
    public const string tf_LocationId = "LocationId";
    public const string tf_LocationName = "LocationName";
    public const string tf_LockoutEnabled = "LockoutEnabled";
    public const string tf_LockoutEnd = "LockoutEnd";
    public const string tf_LogDate = "LogDate";
    public const string tf_LoggedByUserId = "LoggedByUserId";
    public const string tf_LoggedDate = "LoggedDate";
    public const string tf_LoggedInTimeMins = "LoggedInTimeMins";
    public const string tf_LogId = "LogId";
    public const string tf_LogoffTime = "LogoffTime";
    public const string tf_LogOK = "LogOK";
    public const string tf_LogonTime = "LogonTime";
    public const string tf_LogStatus = "LogStatus";
    public const string tf_LogStatusNote = "LogStatusNote";
    public const string tf_LongFileName = "LongFileName";
    public const string tf_LowerValue = "LowerValue";
    public const string tf_LTSLogId = "LTSLogId";
    public const string tf_LTSPlan = "LTSPlan";
    public const string tf_MadeInternally = "MadeInternally";
    public const string tf_MainAddressID = "MainAddressID";
    public const string tf_MainContactEmail = "MainContactEmail";
    public const string tf_MainContactName = "MainContactName";
    public const string tf_MainPhoneNumber = "MainPhoneNumber";
    public const string tf_MainPhoneTypeId = "MainPhoneTypeId";
    public const string tf_ManufactureDate = "ManufactureDate";
    public const string tf_Manufacturer = "Manufacturer";
    public const string tf_MatchCorrDateRedundant = "MatchCorrDateRedundant";
    public const string tf_MatchCorrDateReplace = "MatchCorrDateReplace";
    public const string tf_MaterialDescription = "MaterialDescription";
    public const string tf_MaterialId = "MaterialId";
    public const string tf_MaterialName = "MaterialName";
    public const string tf_MaterialNumber = "MaterialNumber";
    public const string tf_MaterialReferenceId = "MaterialReferenceId";
    public const string tf_MathesonCode = "MathesonCode";
    public const string tf_MDLValidationDate = "MDLValidationDate";
    public const string tf_MeasuredConc = "MeasuredConc";
    public const string tf_MeasuredValue = "MeasuredValue";
    public const string tf_UOM = "UOM";
    public const string tf_NotDetected = "NotDetected";
    public const string tf_IsDetectedOnly = "IsDetectedOnly";
    public const string tf_MemoValue = "MemoValue";
    public const string tf_MenuGroupName = "MenuGroupName";
    public const string tf_MenuGUID = "MenuGUID";
    public const string tf_MenuShortText = "MenuShortText";
    public const string tf_MenuText = "MenuText";
    public const string tf_FenvovanCode = "FenvovanCode";
    public const string tf_MFCDescription = "MFCDescription";
    public const string tf_MFCFlowCalcType = "MFCFlowCalcType";
    public const string tf_MFCFlowId = "MFCFlowId";
    public const string tf_MFCFlowName = "MFCFlowName";
    public const string tf_MfgCode = "MfgCode";
    public const string tf_MfgId = "MfgId";
    public const string tf_MfgName = "MfgName";
    public const string tf_MfgYear = "MfgYear";
    public const string tf_MGCode = "MGCode";
    public const string tf_MilestoneCodeId = "MilestoneCodeId";
    public const string tf_MilestoneId = "MilestoneId";
    public const string tf_MilestoneName = "MilestoneName";
    public const string tf_MilestoneNote = "MilestoneNote";
    public const string tf_MinPressure = "MinPressure";
    public const string tf_MinVolume = "MinVolume";
    public const string tf_ModuleId = "ModuleId";
    public const string tf_ModelNumber = "ModelNumber";
    public const string tf_ModuleName = "ModuleName";
    public const string tf_MolecularWeight = "MolecularWeight";
    public const string tf_MSADaysOpen = "MSADaysOpen";
    public const string tf_MSAEndDate = "MSAEndDate";
    public const string tf_MSAHistoricalCategoryId = "MSAHistoricalCategoryId";
    public const string tf_MSANumberOfAttempts = "MSANumberOfAttempts";
    public const string tf_MSAPlannedRefreshDate = "MSAPlannedRefreshDate";
    public const string tf_MSAStartDate = "MSAStartDate";
    public const string tf_MSAStatusId = "MSAStatusId";
    public const string tf_MultiInstanceCapable = "MultiInstanceCapable";
    public const string tf_MultiTabFormatString = "MultiTabFormatString";
    public const string tf_Name = "Name";
    public const string tf_NetWeight = "NetWeight";
    public const string tf_NominalConc = "NominalConc";
    public const string tf_NominalTareWeightKG = "NominalTareWeightKG";
    public const string tf_NominalTareWeightLBS = "NominalTareWeightLBS";
    public const string tf_NormalizedEmail = "NormalizedEmail";
    public const string tf_NormalizedUserName = "NormalizedUserName";
    public const string tf_NoteId = "NoteId";
    public const string tf_NullDescription = "NullDescription";
    public const string tf_NumberOfScans = "NumberOfScans";
    public const string tf_ObjectName = "ObjectName";
    public const string tf_OperationDate = "OperationDate";
    public const string tf_OperationMode = "OperationMode";
    public const string tf_OperationSign = "OperationSign";
    public const string tf_OriginalDate = "OriginalDate";
    public const string tf_OriginalUserId = "OriginalUserId";
    public const string tf_OutOfLimitControl = "OutOfLimitControl";
    public const string tf_OutServiceDate = "OutServiceDate";
    public const string tf_OvenId = "OvenId";
    public const string tf_OvenName = "OvenName";
    public const string tf_OverrideResultValue = "OverrideResultValue";
    public const string tf_OverrideSignValue = "OverrideSignValue";
    /// <summary>
    /// Levels P1 to P3 form bands. Only P2 has both a lower and an upper level; P1 has only a lower
    /// level and P3 only an upper level, as these names stand.
    /// </summary>
    public const string tf_P1Color = "P1Color";
    public const string tf_P1Description = "P1Description";
    public const string tf_P1LowerLevel = "P1LowerLevel";
    public const string tf_P2Color = "P2Color";
    public const string tf_P2Description = "P2Description";
    public const string tf_P2LowerLevel = "P2LowerLevel";
    public const string tf_P2UpperLevel = "P2UpperLevel";
    public const string tf_P3Color = "P3Color";
    public const string tf_P3Description = "P3Description";
    public const string tf_P3UpperLevel = "P3UpperLevel";
    public const string tf_PageInfoLink = "PageInfoLink";
    public const string tf_ParameterName = "ParameterName";
    public const string tf_ParticleCountCF = "ParticleCountCF";
    public const string tf_ParticleCountTestId = "ParticleCountTestId";
    public const string tf_ParticleCountStatusId = "ParticleCountStatusId";
    public const string tf_PressureRatingPSIG = "PressureRatingPSIG";
    public const string tf_PressureTestPassed = "PressureTestPassed";
    public const string tf_PasswordHash = "PasswordHash";
    public const string tf_PathLengthAdjustment = "PathLengthAdjustment";
    public const string tf_PcntSVCategory = "PcntSVCategory";
    public const string tf_PcntSVValue = "PcntSVValue";
    public const string tf_PeakToPeak = "PeakToPeak";
    public const string tf_PercentDowntimeId = "PercentDowntimeId";
    public const string tf_PercentRecovery = "PercentRecovery";
    public const string tf_PercentTransDeviation = "PercentTransDeviation";
    public const string tf_PhoneNumber = "PhoneNumber";
    public const string tf_PhoneNumberConfirmed = "PhoneNumberConfirmed";
    public const string tf_PhoneTypeId = "PhoneTypeId";
    public const string tf_PhoneTypeName = "PhoneTypeName";
    public const string tf_PostalCode = "PostalCode";
    public const string tf_PositionId = "PositionId";
    public const string tf_PraxairCode = "PraxairCode";
    public const string tf_PrecursorComponentId = "PrecursorComponentId";
    public const string tf_PrepOrderId = "PrepOrderId";
    public const string tf_PrepOrder = "PrepOrder";
    /// <summary>
    /// Contains a space and '#', so it must be bracket-quoted in SQL, as in [Prep Order #]. No C#
    /// property can bear this name for Dapper mapping. It is distinct from tf_PrepOrder and
    /// tf_PrepOrderId.
    /// </summary>
    public const string tf_PrepOrderNbr = "Prep Order #";
    public const string tf_Pressure = "Pressure";
    public const string tf_PressureEnd = "PressureEnd";
    public const string tf_PressureLimitSetId = "PressureLimitSetId";
    public const string tf_PressureReliefDeviceId = "PressureReliefDeviceId";
    public const string tf_PRDName = "PRDName";
    public const string tf_PressureStart = "PressureStart";
    public const string tf_PressureUOM = "PressureUOM";
    public const string tf_PressureUsed = "PressureUsed";
    public const string tf_PrimaryValveLotNbr = "PrimaryValveLotNbr";
    public const string tf_PrimaryValveSerialNbr = "PrimaryValveSerialNbr";
    public const string tf_PrintOnCOA = "PrintOnCOA";
    public const string tf_ProductDomainDescription = "ProductDomainDescription";
    public const string tf_ProductDomainId = "ProductDomainId";
    public const string tf_ProductDomainName = "ProductDomainName";
    public const string tf_ProductFamilyDescription = "ProductFamilyDescription";
    public const string tf_ProductFamilyId = "ProductFamilyId";
    public const string tf_ProductFamilyName = "ProductFamilyName";
    public const string tf_ProductFormulaItemId = "ProductFormulaItemId";
    public const string tf_ProductInspectionNote = "ProductInspectionNote";
    public const string tf_ProductionDate = "ProductionDate";
    public const string tf_ProductionReference = "ProductionReference";
    public const string tf_ProfileDescription = "ProfileDescription";
    public const string tf_ProfileId = "ProfileId";
    public const string tf_ProfileName = "ProfileName";
    public const string tf_PropertyId = "PropertyId";
    public const string tf_PropertyName = "PropertyName";
    public const string tf_PropertyTypeId = "PropertyTypeId";
    public const string tf_PropertyTypeName = "PropertyTypeName";
    public const string tf_PurchaseDate = "PurchaseDate";
    public const string tf_QuadDecimalPrecision = "QuadDecimalPrecision";
    public const string tf_QuadraticA = "QuadraticA";
    public const string tf_QuadraticB = "QuadraticB";
    public const string tf_QuadraticC = "QuadraticC";
    public const string tf_QuadraticEquationText = "QuadraticEquationText";
    public const string tf_RangeCompareType = "RangeCompareType";
    public const string tf_RangePercentage = "RangePercentage";
    /// <summary>
    /// Reading 1 and reading 2 each have a caption, precision, unit and value, plus the UseReadingN
    /// and UseReadingNResponseCalc flags below. Keep both sets parallel.
    /// </summary>
    public const string tf_Reading1Caption = "Reading1Caption";
    public const string tf_Reading1DecimalPrecision = "Reading1DecimalPrecision";
    public const string tf_Reading1UOM = "Reading1UOM";
    public const string tf_Reading1Value = "Reading1Value";
    public const string tf_Reading2Caption = "Reading2Caption";
    public const string tf_Reading2DecimalPrecision = "Reading2DecimalPrecision";
    public const string tf_Reading2UOM = "Reading2UOM";
    public const string tf_Reading2Value = "Reading2Value";
    public const string tf_ReadingDate = "ReadingDate";
    public const string tf_ReadingId = "ReadingId";
    public const string tf_ReadingInjectionID = "ReadingInjectionID";
    public const string tf_ReadingNote = "ReadingNote";
    public const string tf_ReasonName = "ReasonName";
    public const string tf_ReceiptDate = "ReceiptDate";
    public const string tf_RecordedBy = "RecordedBy";
    public const string tf_RecordedDate = "RecordedDate";
    public const string tf_RecordVersion = "RecordVersion";
    public const string tf_ReferenceNumber = "ReferenceNumber";
    public const string tf_RegressionKind = "RegressionKind";
    public const string tf_RegressionKindName = "RegressionKindName";
    public const string tf_RegressionType = "RegressionType";
    public const string tf_ReorderPressure = "ReorderPressure";
    public const string tf_ReorderVolume = "ReorderVolume";
    public const string tf_RequireBalance = "RequireBalance";
    public const string tf_RequireCylinder = "RequireCylinder";
    public const string tf_RequireEnvironmentReadings = "RequireEnvironmentReadings";
    public const string tf_RequireNote = "RequireNote";
    public const string tf_RequirePressureCheck = "RequirePressureCheck";
    public const string tf_RequirePressureEntry = "RequirePressureEntry";
    public const string tf_RequireVolumeCheck = "RequireVolumeCheck";
    public const string tf_RequireVolumeEntry = "RequireVolumeEntry";
    public const string tf_RequireWeightEntry = "RequireWeightEntry";
    /// <summary>
    /// A three-letter column name kept as it stands.
    /// </summary>
    public const string tf_Res = "Res";
    public const string tf_ResponseFactor = "ResponseFactor";
    public const string tf_ResultID = "ResultID";
    public const string tf_ResultMsg = "ResultMsg";
    public const string tf_ResultOperator = "ResultOperator";
    public const string tf_ReportedValue = "ReportedValue";
    public const string tf_RetentionTime = "RetentionTime";
    public const string tf_RetentionTimeMean = "RetentionTimeMean";
    public const string tf_RetentionTimePercentRSD = "RetentionTimePercentRSD";
    public const string tf_RetentionTimeRSD = "RetentionTimeRSD";
    public const string tf_RetentionTimeStandardError = "RetentionTimeStandardError";
    public const string tf_RetentionTimeStdDev = "RetentionTimeStdDev";
    public const string tf_RetentionTimeVariance = "RetentionTimeVariance";
    public const string tf_RichContent = "RichContent";
    public const string tf_RiskConfiguration = "RiskConfiguration";
    public const string tf_RiskItemDescription = "RiskItemDescription";
    public const string tf_RiskItemId = "RiskItemId";
    public const string tf_RiskItemName = "RiskItemName";
    public const string tf_RiskTypeDescription = "RiskTypeDescription";
    public const string tf_RiskTypeId = "RiskTypeId";
    public const string tf_RiskTypeName = "RiskTypeName";
    public const string tf_RoleId = "RoleId";
    public const string tf_RoleName = "RoleName";
    public const string tf_RSDWarningPercent = "RSDWarningPercent";
    public const string tf_RunStatus = "RunStatus";
    public const string tf_RunTimeId = "RunTimeId";
    public const string tf_SafetyChangeId = "SafetyChangeId";
    public const string tf_SafetyMaterialId = "SafetyMaterialId";
    public const string tf_SafetyStatusId = "SafetyStatusId";
    public const string tf_SamplingPlanId = "SamplingPlanId";
    public const string tf_ScottSpecialtyCode = "ScottSpecialtyCode";
    public const string tf_SecondaryValveLotNbr = "SecondaryValveLotNbr";
    public const string tf_SecondaryValveSerialNbr = "SecondaryValveSerialNbr";
    public const string tf_SecurityStamp = "SecurityStamp";
    public const string tf_SequenceId = "SequenceId";
    public const string tf_SequenceNumber = "SequenceNumber";
    public const string tf_SerialNumber = "SerialNumber";
    public const string tf_ServiceStatus = "ServiceStatus";
    public const string tf_SessionID = "SessionID";
    public const string tf_ShelfLife = "ShelfLife";
    public const string tf_ShelfLifeMonths = "ShelfLifeMonths";
    public const string tf_ShortFileName = "ShortFileName";
    public const string tf_ShouldOverrideResult = "ShouldOverrideResult";
    public const string tf_ShouldOverrideSign = "ShouldOverrideSign";
    public const string tf_SigFigs = "SigFigs";
    public const string tf_SingleReadingInjectionIdUsed = "SingleReadingInjectionIdUsed";
    public const string tf_SiteId = "SiteId";
    public const string tf_SiteName = "SiteName";
    public const string tf_SolkatronicCode = "SolkatronicCode";
    public const string tf_SortOrder = "SortOrder";
    public const string tf_SourceSystem = "SourceSystem";
    public const string tf_SourceSystemDescription = "SourceSystemDescription";
    public const string tf_SpecialInstructions = "SpecialInstructions";
    public const string tf_SpecificationAssignmentDate = "SpecificationAssignmentDate";
    public const string tf_SpecificationId = "SpecificationId";
    public const string tf_SpecStatus = "SpecStatus";
    public const string tf_TormeroGasCode = "TormeroGasCode";
    public const string tf_StandardDescription = "StandardDescription";
    public const string tf_StandardError = "StandardError";
    public const string tf_StandardId = "StandardId";
    public const string tf_StandardKindDescription = "StandardKindDescription";
    public const string tf_StandardKindName = "StandardKindName";
    public const string tf_StandardName = "StandardName";
    public const string tf_StandardServiceId = "StandardServiceId";
    public const string tf_StandardTypeDescription = "StandardTypeDescription";
    public const string tf_StandardTypeId = "StandardTypeId";
    public const string tf_StandardValue = "StandardValue";
    public const string tf_StateCode = "StateCode";
    public const string tf_StateProvince = "StateProvince";
    public const string tf_StateProvinceId = "StateProvinceId";
    public const string tf_StateProvinceName = "StateProvinceName";
    public const string tf_StateProvinceNameUpper = "StateProvinceNameUpper";
    public const string tf_StatusCodeDescription = "StatusCodeDescription";
    public const string tf_StatusCodeId = "StatusCodeId";
    public const string tf_StatusCodeName = "StatusCodeName";
    public const string tf_StoreByLocation = "StoreByLocation";
    public const string tf_StreetAddress1 = "StreetAddress1";
    public const string tf_StreetAddress2 = "StreetAddress2";
    public const string tf_StreetAddress3 = "StreetAddress3";
    public const string tf_StringValue = "StringValue";
    public const string tf_SurfaceTemp = "SurfaceTemp";
    public const string tf_SurfaceTempF = "SurfaceTempF";
    public const string tf_SystemSourceId = "SystemSourceId";
    public const string tf_SystemSourceName = "SystemSourceName";
    public const string tf_TabIcon = "TabIcon";
    public const string tf_TareWeight = "TareWeight";
    public const string tf_TargetValue = "TargetValue";
    public const string tf_TemplateDescription = "TemplateDescription";
    public const string tf_TemplateId = "TemplateId";
    public const string tf_TemplateName = "TemplateName";
    public const string tf_TempUOM = "TempUOM";
    public const string tf_TempValue = "TempValue";
    public const string tf_TestDate = "TestDate";
    public const string tf_TestedById = "TestedById";
    public const string tf_TesterId = "TesterId";
    public const string tf_TestingSourceId = "TestingSourceId";
    public const string tf_TestStatusId = "TestStatusId";
    public const string tf_TestSiteCode = "TestSiteCode";
    public const string tf_TestSiteName = "TestSiteName";
    public const string tf_TextContent = "TextContent";
    public const string tf_TextListDescription = "TextListDescription";
    public const string tf_TextListId = "TextListId";
    public const string tf_TextListItemDescription = "TextListItemDescription";
    public const string tf_TextListItemId = "TextListItemId";
    public const string tf_TextListItemName = "TextListItemName";
    public const string tf_TextListName = "TextListName";
    public const string tf_TextValue = "TextValue";
    public const string tf_ToStatusCodeId = "ToStatusCodeId";
    public const string tf_TotalVolume = "TotalVolume";
    public const string tf_ToUOM = "ToUOM";
    public const string tf_Traceability = "Traceability";
    public const string tf_TwoFactorEnabled = "TwoFactorEnabled";
    public const string tf_UOMCode = "UOMCode";
    public const string tf_UOMDescription = "UOMDescription";
    public const string tf_UpperBitText = "UpperBitText";
    public const string tf_UpperValue = "UpperValue";
    public const string tf_UseCalRFWarning = "UseCalRFWarning";
    public const string tf_UseChemCodeDescription = "UseChemCodeDescription";
    /// <summary>
    /// The reported and measured values each carry three separate in-range flags: spec, commercial
    /// control and process control. A value can pass one check and fail another, so each flag is
    /// stored on its own.
    /// </summary>
    public const string tf_COADescription = "COADescription";
    public const string tf_ReportedValueInSpec = "ReportedValueInSpec";
    public const string tf_ReportedValueInCommercialControl = "ReportedValueInCommercialControl";
    public const string tf_ReportedValueInProcessControl = "ReportedValueInProcessControl";
    public const string tf_MeasuredValueInSpec = "MeasuredValueInSpec";
    public const string tf_MeasuredValueInCommercialControl = "MeasuredValueInCommercialControl";
    public const string tf_MeasuredValueInProcessControl = "MeasuredValueInProcessControl";
    public const string tf_UseDefaultValue = "UseDefaultValue";
    public const string tf_UseEqualTo = "UseEqualTo";
    public const string tf_UseGas1Flow = "UseGas1Flow";
    public const string tf_UseGas2Flow = "UseGas2Flow";
    public const string tf_UseGas3Flow = "UseGas3Flow";
    public const string tf_UseGas4Flow = "UseGas4Flow";
    public const string tf_UseLastInjectionForRF = "UseLastInjectionForRF";
    public const string tf_UseMFCFlow = "UseMFCFlow";
    public const string tf_UseNowForDefaultDateTime = "UseNowForDefaultDateTime";
    public const string tf_UsePressureSpec = "UsePressureSpec";
    public const string tf_UseReading1 = "UseReading1";
    public const string tf_UseReading1ResponseCalc = "UseReading1ResponseCalc";
    public const string tf_UseReading2 = "UseReading2";
    public const string tf_UseReading2ResponseCalc = "UseReading2ResponseCalc";
    public const string tf_UserId = "UserId";
    public const string tf_UserName = "UserName";
    public const string tf_UseRSDWarning = "UseRSDWarning";
    public const string tf_UseSplitInjections = "UseSplitInjections";
    public const string tf_UseVolumeSpec = "UseVolumeSpec";
    public const string tf_UseWarningCheck = "UseWarningCheck";
    public const string tf_UseWaveNumberRange = "UseWaveNumberRange";
    public const string tf_UseWeightSpec = "UseWeightSpec";
    public const string tf_Vacuum = "Vacuum";
    public const string tf_ValueId = "ValueId";
    public const string tf_ValveChangeId = "ValveChangeId";
    public const string tf_ValveChangeStatusId = "ValveChangeStatusId";
    /// <summary>
    /// The value differs only in letter case from tf_ValveConditionId. Whether both reach the same
    /// column depends on the database collation, so keep the string exactly as written.
    /// </summary>
    public const string tf_ValveConditioNId = "ValveConditioNId";
    public const string tf_ValveDescription = "ValveDescription";
    public const string tf_ValveId = "ValveId";
    public const string tf_ValveManufacturerDate = "ValveManufacturerDate";
    public const string tf_ValveMfgId = "ValveMfgId";
    public const string tf_ValveMaterialId = "ValveMaterialId";
    public const string tf_ValveModelNumber = "ValveModelNumber";
    public const string tf_ValveName = "ValveName";
    public const string tf_ValveOutlet = "ValveOutlet";
    public const string tf_ValvePos = "ValvePos";
    /// <summary>
    /// The string ends in lowercase "id" while the constant ends in "Id". Code that compares names
    /// with case-sensitive matching sees these as different, so keep the string exactly as written.
    /// </summary>
    public const string tf_ValveReasonId = "ValveReasonid";
    public const string tf_ValveTorqueFtLbs = "ValveTorqueFtLbs";
    public const string tf_ValveTypeId = "ValveTypeId";
    public const string tf_ValveTypeName = "ValveTypeName";
    public const string tf_ValveSerialNumber = "ValveSerialNumber";
    public const string tf_Variance = "Variance";
    public const string tf_VBOTypeId = "VBOTypeId";
    public const string tf_VBOTypeName = "VBOTypeName";
    public const string tf_VBOReasonId = "VBOReasonId";
    public const string tf_Velocity = "Velocity";
    public const string tf_VendorCode = "VendorCode";
    public const string tf_VendorMaterialNumber = "VendorMaterialNumber";
    public const string tf_VendorName = "VendorName";
    public const string tf_VendorReference = "VendorReference";
    public const string tf_VendorReferenceLabel = "VendorReferenceLabel";
    public const string tf_Version = "Version";
    public const string tf_VersionReason = "VersionReason";
    public const string tf_VesselMode = "VesselMode";
    public const string tf_VesselModeName = "VesselModeName";
    public const string tf_VesselNumber = "VesselNumber";
    public const string tf_Visible = "Visible";
    public const string tf_Volume = "Volume";
    public const string tf_VolumeCF = "VolumeCF";
    public const string tf_VolumeEnd = "VolumeEnd";
    public const string tf_VolumeLimitSetId = "VolumeLimitSetId";
    public const string tf_VolumeLiters = "VolumeLiters";
    public const string tf_VolumeStart = "VolumeStart";
    public const string tf_VolumeUOM = "VolumeUOM";
    public const string tf_VolumeUsed = "VolumeUsed";
    public const string tf_WaterCapacityKG = "WaterCapacityKG";
    public const string tf_WaterCapacityLBS = "WaterCapacityLBS";
    public const string tf_WaveNumber = "WaveNumber";
    public const string tf_WaveNumberLowerValue = "WaveNumberLowerValue";
    public const string tf_WaveNumberUpperValue = "WaveNumberUpperValue";
    public const string tf_WebToken = "WebToken";
    public const string tf_WebUser = "WebUser";
    public const string tf_WeightLimitSetId = "WeightLimitSetId";
    public const string tf_WeightUOM = "WeightUOM";
    public const string tf_WorkFlowId = "WorkFlowId";
    public const string tf_WrenchId = "WrenchId";
    public const string tf_YearsInService = "YearsInService";
}
