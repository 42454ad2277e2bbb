/*
 * Central list of column and setting names used when reading GeH4 GC records from DataRows, so
 * every reader spells a field the same way. Each value is the member name without its _tf_ prefix.
 * In this code BaseInjection reads LabAssignmentID, TestID and InjectionID through these entries,
 * and ImportFile reads DataFileName.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    /// <summary>
    /// The members are static fields rather than constants, so callers read the current value at
    /// run time instead of having it compiled in. Each value is the exact name looked up in a
    /// DataRow, so it must match the table schema.
    /// </summary>
    public static class TableFieldNames
    {
        /// <summary>
        /// These two entries stand apart from the alphabetical column block below.
        /// </summary>
        public static string _tf_GeH4GCDefaultDir = "GeH4GCDefaultDir";
        public static string _tf_GeH4GCFilterMasks = "GeH4GCFilterMasks";

        /// <summary>
        /// StoredFiles leads the column block. From AnalysisResult down to Workstation the names
        /// are in case-insensitive alphabetical order, which is why LSB follows LastXferDate.
        /// </summary>
        public static string _tf_StoredFiles = "StoredFiles";
        public static string _tf_AnalysisResult = "AnalysisResult";
        public static string _tf_AreaCount = "AreaCount";
        public static string _tf_BaselineOffset = "BaselineOffset";
        public static string _tf_BusAddress = "BusAddress";
        public static string _tf_CalculationDate = "CalculationDate";
        public static string _tf_CalculationType = "CalculationType";
        public static string _tf_Channel = "Channel";
        public static string _tf_ChemCode = "ChemCode";
        public static string _tf_CylinderID = "CylinderID";
        public static string _tf_CylinderMatch = "CylinderMatch";
        /// <summary>
        /// ImportFile.SetDataObjectFromDataRow reads the file name through this entry.
        /// ImportFiles.GetSelectableDataTable uses the same text as a literal column name, so the
        /// two must stay equal.
        /// </summary>
        public static string _tf_DataFileName = "DataFileName";
        public static string _tf_DataOperation = "DataOperation";
        public static string _tf_DetectedPeak = "DetectedPeak";
        public static string _tf_DetectorName = "DetectorName";
        public static string _tf_DetectorType = "DetectorType";
        public static string _tf_Divisor = "Divisor";
        public static string _tf_EntryID = "EntryID";
        public static string _tf_FillDate = "FillDate";
        public static string _tf_FirstXferBy = "FirstXferBy";
        public static string _tf_FirstXferDate = "FirstXferDate";
        public static string _tf_GeH4Weight = "GeH4Weight";
        public static string _tf_GravCalcResult = "GravCalcResult";
        public static string _tf_GrossWeight = "GrossWeight";
        public static string _tf_IdentifiedPeaks = "IdentifiedPeaks";
        public static string _tf_InjectionDate = "InjectionDate";
        /// <summary>
        /// BaseInjection.SetDataObjectFromDataRow reads this column into the nullable InjectionID,
        /// which only ImportFile treats as required.
        /// </summary>
        public static string _tf_InjectionID = "InjectionID";
        public static string _tf_Instrument = "Instrument";
        /// <summary>
        /// BaseInjection reads this column into the nullable LabAssignmentID; an empty value is
        /// reported by GetPropertyError.
        /// </summary>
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
        public static string _tf_Multiplier = "Multiplier";
        public static string _tf_NoiseUsed = "NoiseUsed";
        public static string _tf_NoteOne = "NoteOne";
        public static string _tf_NoteTwo = "NoteTwo";
        public static string _tf_OperationDate = "OperationDate";
        public static string _tf_Operator = "Operator";
        public static string _tf_PeakMeasurement = "PeakMeasurement";
        public static string _tf_PeakName = "PeakName";
        public static string _tf_PeakNumber = "PeakNumber";
        public static string _tf_Pressure = "Pressure";
        public static string _tf_ProductionOrderNumber = "ProductionOrderNumber";
        public static string _tf_RecordID = "RecordID";
        public static string _tf_RecordVersion = "RecordVersion";
        public static string _tf_RejectedPeaks = "RejectedPeaks";
        public static string _tf_ResultPPM = "ResultPPM";
        public static string _tf_RetentionTimeMins = "RetentionTimeMins";
        public static string _tf_RunFile = "RunFile";
        public static string _tf_RunMode = "RunMode";
        public static string _tf_RunTime = "RunTime";
        public static string _tf_SampleID = "SampleID";
        public static string _tf_SampleRate = "SampleRate";
        public static string _tf_SepCode = "SepCode";
        public static string _tf_StatusCode = "StatusCode";
        public static string _tf_StatusCodeDetails = "StatusCodeDetails";
        public static string _tf_StepID = "StepID";
        public static string _tf_TareMinorWeight = "TareMinorWeight";
        public static string _tf_TareWeight = "TareWeight";
        /// <summary>
        /// BaseInjection reads this column into the nullable TestID; an empty value is reported by
        /// GetPropertyError.
        /// </summary>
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
