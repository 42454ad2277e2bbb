/*
 * A single table of database column names, used as keys when the record classes in this namespace
 * read values out of a DataRow, so a renamed column changes in one place. ProductionLog reads its
 * columns unconditionally, while ProductionListQuery reads each of its five only after checking
 * that the row contains it. Every value equals the field's name with the _tf_ prefix removed,
 * which keeps the two easy to match when adding a column.
 */
using ObreTia.Data;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>
    /// The fields are public static strings rather than const or readonly, so they are read at run
    /// time, and any code that assigns one changes the column name used by every lookup after that.
    /// </summary>
    public static class ProductionTableFieldNames
    {
        /// <summary>
        /// After the first three entries the list runs in ordinal alphabetical order of column
        /// name, digits before letters; putting a new name in that order keeps duplicates easy to
        /// spot.
        /// </summary>
        public static string _tf_QueryList = "QueryList";
        /// <summary>
        /// Read as text by ProductionLog and turned into a ProcessGroups value by
        /// ProcessGroupsUtils.
        /// </summary>
        public static string _tf_ProcessGroup = "ProcessGroup";
        public static string _tf_CylinderSize = "CylinderSize";
        public static string _tf_AmountPpm = "AmountPpm";
        public static string _tf_AnalyteID = "AnalyteID";
        public static string _tf_AuditID = "AuditID";
        public static string _tf_AuditOperationDate = "AuditOperationDate";
        public static string _tf_Comment = "Comment";
        public static string _tf_ComponentName = "ComponentName";
        public static string _tf_CylinderID = "CylinderID";
        public static string _tf_CylinderSizeID = "CylinderSizeID";
        public static string _tf_DataOperation = "DataOperation";
        public static string _tf_Disposal = "Disposal";
        public static string _tf_DowntimeHrsTotal = "DowntimeHrsTotal";
        public static string _tf_DowntimeReason = "DowntimeReason";
        public static string _tf_DowntimeStart = "DowntimeStart";
        public static string _tf_DowntimeUp = "DowntimeUp";
        public static string _tf_EntryID = "EntryID";
        public static string _tf_FileName = "FileName";
        public static string _tf_Fill2Qty = "Fill2Qty";
        public static string _tf_Fill2Size = "Fill2Size";
        public static string _tf_Fill3Qty = "Fill3Qty";
        public static string _tf_Fill3Size = "Fill3Size";
        public static string _tf_FillQty = "FillQty";
        public static string _tf_FillSize = "FillSize";
        public static string _tf_Grouping = "Grouping";
        public static string _tf_IdletimeHrsTotal = "IdletimeHrsTotal";
        public static string _tf_IdletimeReason = "IdletimeReason";
        public static string _tf_IdletimeStart = "IdletimeStart";
        public static string _tf_IdletimeStop = "IdletimeStop";
        /// <summary>
        /// Read into the non-nullable IsLastXDays property through the bool reader, and only when
        /// the row has this column.
        /// </summary>
        public static string _tf_IsLastXDays = "IsLastXDays";
        public static string _tf_LabAssignmentID = "LabAssignmentID";
        public static string _tf_LastMessage = "LastMessage";
        public static string _tf_LastModifiedApp = "LastModifiedApp";
        public static string _tf_LastModifiedBy = "LastModifiedBy";
        public static string _tf_LastModifiedDate = "LastModifiedDate";
        public static string _tf_LastModifiedHost = "LastModifiedHost";
        public static string _tf_MethodName = "MethodName";
        /// <summary>
        /// The only column name that contains an underscore; ProductionLog maps it to the
        /// NH3Reclaim property.
        /// </summary>
        public static string _tf_NH3_Reclaim = "NH3_Reclaim";
        public static string _tf_OperationDate = "OperationDate";
        /// <summary>
        /// OperationID and OperationDate are read with non-nullable readers by ProductionLog,
        /// unlike the nullable quantity columns.
        /// </summary>
        public static string _tf_OperationID = "OperationID";
        public static string _tf_Operator = "Operator";
        public static string _tf_Passivation2Qty = "Passivation2Qty";
        public static string _tf_Passivation2Size = "Passivation2Size";
        public static string _tf_Passivation3Qty = "Passivation3Qty";
        public static string _tf_PassivationQty = "PassivationQty";
        public static string _tf_PassivationSize = "PassivationSize";
        public static string _tf_PathName = "PathName";
        public static string _tf_PlotID = "PlotID";
        public static string _tf_Prep = "Prep";
        public static string _tf_Process = "Process";
        public static string _tf_QueryDescription = "QueryDescription";
        /// <summary>
        /// QueryID, QueryName, QueryDescription, IsLastXDays and SortOrder are the columns
        /// ProductionListQuery reads, each only if present in the row.
        /// </summary>
        public static string _tf_QueryID = "QueryID";
        public static string _tf_QueryName = "QueryName";
        public static string _tf_RecordVersion = "RecordVersion";
        public static string _tf_ResponseFactor = "ResponseFactor";
        public static string _tf_RetentionTime = "RetentionTime";
        public static string _tf_Rework2Qty = "Rework2Qty";
        public static string _tf_Rework2Size = "Rework2Size";
        public static string _tf_Rework3Qty = "Rework3Qty";
        public static string _tf_ReworkQty = "ReworkQty";
        public static string _tf_ReworkSize = "ReworkSize";
        public static string _tf_RunDate = "RunDate";
        public static string _tf_RunID = "RunID";
        public static string _tf_RunName = "RunName";
        public static string _tf_Shift = "Shift";
        /// <summary>
        /// Read as a nullable double, so a missing value stays null.
        /// </summary>
        public static string _tf_SortOrder = "SortOrder";
        public static string _tf_TestID = "TestID";
        public static string _tf_TimeInMins = "TimeInMins";
        /// <summary>
        /// Loaded as a stored value; it is not the source of ProductionLog's computed
        /// HClTotalLbsFilled.
        /// </summary>
        public static string _tf_TotalFill = "TotalFill";
        public static string _tf_VoltageInmV = "VoltageInmV";
        public static string _tf_WasSuccessful = "WasSuccessful";
        public static string _tf_Weight = "Weight";
    }
}
