/*
 * Holds a flat set of names as public static strings, each field called _tf_ plus exactly the
 * string it holds, e.g. _tf_CylinderID is "CylinderID".
 */
namespace ObreTia.TLIMS.PlugIns.CYVANIX.Disposals
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and its names are visible only
    /// inside this assembly.
    /// </summary>
    class DisposalsTableFieldNames
    {
        /// <summary>
        /// The public constructor exists, but every other member is static, so an instance carries
        /// no state and the names are read through the type.
        /// </summary>
        public DisposalsTableFieldNames() { }

        /// <summary>
        /// Sits outside the alphabetical blocks below; OperatorName and Operator are separate
        /// strings, so one can't stand in for the other.
        /// </summary>
        public static string _tf_OperatorName = "OperatorName";

        /// <summary>
        /// Fields are static but neither const nor readonly, so any assignment elsewhere changes
        /// the name for every reader in the process.
        /// </summary>
        public static string _tf_AirFlowValue = "AirFlowValue";
        public static string _tf_AnalysisResult = "AnalysisResult";
        public static string _tf_AreaCount = "AreaCount";

        public static string _tf_BalanceGas = "BalanceGas";
        public static string _tf_BaselineOffset = "BaselineOffset";
        public static string _tf_BurnRateValue = "BurnRateValue";
        public static string _tf_BusAddress = "BusAddress";

        public static string _tf_CalculationDate = "CalculationDate";
        public static string _tf_CalculationType = "CalculationType";
        public static string _tf_Channel = "Channel";
        public static string _tf_ChemCode = "ChemCode";
        public static string _tf_Concentration = "Concentration";
        public static string _tf_ConcentrationName = "ConcentrationName";
        public static string _tf_CylinderID = "CylinderID";
        public static string _tf_CylinderMatch = "CylinderMatch";
        public static string _tf_CylinderSizeID = "CylinderSizeID";
        public static string _tf_CylinderSizeName = "CylinderSizeName";
        public static string _tf_CylinderStatus = "CylinderStatus";

        public static string _tf_DataFileName = "DataFileName";
        public static string _tf_DataOperation = "DataOperation";
        public static string _tf_DetectedPeak = "DetectedPeak";
        public static string _tf_DetectorName = "DetectorName";
        public static string _tf_DetectorType = "DetectorType";
        public static string _tf_Divisor = "Divisor";

        public static string _tf_EndTime = "EndTime";
        public static string _tf_EntryID = "EntryID";

        public static string _tf_FillDate = "FillDate";
        public static string _tf_FilterDiffPressure = "FilterDiffPressure";
        public static string _tf_FinalCylinderStatus = "FinalCylinderStatus";
        public static string _tf_FirstXferBy = "FirstXferBy";
        public static string _tf_FirstXferDate = "FirstXferDate";

        public static string _tf_GasName = "GasName";
        public static string _tf_GeH4Weight = "GeH4Weight";
        public static string _tf_GravCalcResult = "GravCalcResult";
        public static string _tf_GrossWeight = "GrossWeight";

        public static string _tf_H2SetPointValue = "H2SetPointValue";

        public static string _tf_IdentifiedPeaks = "IdentifiedPeaks";
        public static string _tf_InitCombTempText = "InitCombTempText";
        public static string _tf_InitCombTempValue = "InitCombTempValue";
        public static string _tf_InjectionDate = "InjectionDate";
        public static string _tf_InjectionID = "InjectionID";
        public static string _tf_Instrument = "Instrument";
        public static string _tf_IsBalanceGas = "IsBalanceGas";
        public static string _tf_IsMinorComponent = "IsMinorComponent";

        public static string _tf_LabAssignmentID = "LabAssignmentID";
        public static string _tf_LastMessage = "LastMessage";
        public static string _tf_LastModifiedApp = "LastModifiedApp";
        public static string _tf_LastModifiedBy = "LastModifiedBy";
        public static string _tf_LastModifiedDate = "LastModifiedDate";
        public static string _tf_LastModifiedHost = "LastModifiedHost";
        public static string _tf_LastXferBy = "LastXferBy";
        public static string _tf_LastXferDate = "LastXferDate";
        public static string _tf_LSB = "LSB";

        public static string _tf_MethodFile = "MethodFile";
        public static string _tf_MinorComponent = "MinorComponent";
        public static string _tf_Multiplier = "Multiplier";

        public static string _tf_NoiseUsed = "NoiseUsed";
        public static string _tf_NoteOne = "NoteOne";
        public static string _tf_NoteTwo = "NoteTwo";

        public static string _tf_OperationDate = "OperationDate";
        public static string _tf_OperationID = "OperationID";
        public static string _tf_Operator = "Operator";

        public static string _tf_PeakMeasurement = "PeakMeasurement";
        public static string _tf_PeakName = "PeakName";
        public static string _tf_PeakNumber = "PeakNumber";
        public static string _tf_Pigtail = "Pigtail";
        public static string _tf_PigtailNumber = "PigtailNumber";
        public static string _tf_Pressure = "Pressure";
        public static string _tf_ProductionOrderNumber = "ProductionOrderNumber";

        public static string _tf_RecordID = "RecordID";
        public static string _tf_RecordVersion = "RecordVersion";
        public static string _tf_RejectedPeaks = "RejectedPeaks";
        public static string _tf_ResPressText = "ResPressText";
        public static string _tf_ResPressValue = "ResPressValue";
        public static string _tf_ResultPPM = "ResultPPM";
        public static string _tf_RetentionTimeMins = "RetentionTimeMins";
        public static string _tf_RunFile = "RunFile";
        public static string _tf_RunMode = "RunMode";
        public static string _tf_RunTime = "RunTime";

        public static string _tf_SampleID = "SampleID";
        public static string _tf_SampleRate = "SampleRate";
        public static string _tf_SepCode = "SepCode";
        public static string _tf_SpecialNotes = "SpecialNotes";
        public static string _tf_StabCombTempValue = "StabCombTempValue";
        public static string _tf_StartTime = "StartTime";
        public static string _tf_StatusCode = "StatusCode";
        public static string _tf_StatusCodeDetails = "StatusCodeDetails";
        public static string _tf_StepID = "StepID";

        public static string _tf_TareMinorWeight = "TareMinorWeight";
        public static string _tf_TareWeight = "TareWeight";
        public static string _tf_TestID = "TestID";
        public static string _tf_TimeOffsetMins = "TimeOffsetMins";
        public static string _tf_Title = "Title";
        public static string _tf_TotalUnidentifiedCounts = "TotalUnidentifiedCounts";

        public static string _tf_UnidentifiedPeakFactor = "UnidentifiedPeakFactor";

        public static string _tf_WasSuccessful = "WasSuccessful";
        public static string _tf_Width = "Width";
        public static string _tf_Workstation = "Workstation";
    }
}
