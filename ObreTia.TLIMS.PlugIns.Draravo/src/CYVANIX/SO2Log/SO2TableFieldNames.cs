/*
 * Names the data columns of the SO2 log tables in one place, so records and grids look up row and
 * cell values by these strings instead of repeating literals. SO2ProductionOrder reads the order,
 * operator, operation date and default temperature columns from a DataRow. The cylinders grid
 * reads the reading id and two out-of-spec flags, and the transfer selection list reads the
 * reading id.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    /// <summary>
    /// Each value must match the column name returned by the queries. The fields are plain static
    /// strings read at every lookup, so a value assigned at run time changes every later lookup.
    /// </summary>
    public static class SO2TableFieldNames
    {
        public static string _tf_OperatorName = "OperatorName";
        public static string _tf_AuditDate = "AuditDate";
        public static string _tf_AuditID = "AuditID";
        public static string _tf_AuditType = "AuditType";
        public static string _tf_ConvertedTempC = "ConvertedTempC";
        public static string _tf_CreatedBy = "CreatedBy";
        public static string _tf_CylinderID = "CylinderID";
        public static string _tf_DefaultTempF = "DefaultTempF";
        public static string _tf_FinalPressurePSI = "FinalPressurePSI";
        public static string _tf_FormulaText = "FormulaText";
        public static string _tf_InitialPressurePSI = "InitialPressurePSI";
        public static string _tf_IsFinalPressureOOS = "IsFinalPressureOOS";
        /// <summary>
        /// IsInitialPressureOOS and IsInitialOOS are separate names; the cylinders grid colours its
        /// Initial Status cell from IsInitialOOS.
        /// </summary>
        public static string _tf_IsInitialPressureOOS = "IsInitialPressureOOS";
        public static string _tf_LastModifiedApp = "LastModifiedApp";
        public static string _tf_LastModifiedBy = "LastModifiedBy";
        public static string _tf_LastModifiedDate = "LastModifiedDate";
        public static string _tf_LastModifiedHost = "LastModifiedHost";
        public static string _tf_LowerPressurePSI = "LowerPressurePSI";
        public static string _tf_MeasuredTempF = "MeasuredTempF";
        public static string _tf_MilestoneCode = "MilestoneCode";
        public static string _tf_MilestoneDate = "MilestoneDate";
        public static string _tf_MilestoneDescription = "MilestoneDescription";
        public static string _tf_MilestoneId = "MilestoneId";
        public static string _tf_MilestoneNote = "MilestoneNote";
        public static string _tf_OperationDate = "OperationDate";
        public static string _tf_Operator = "Operator";
        public static string _tf_ProductionOrder = "ProductionOrder";
        /// <summary>
        /// Both the cylinders grid and the transfer selection list read this column to identify a
        /// reading.
        /// </summary>
        public static string _tf_ReadingId = "ReadingId";
        public static string _tf_ReadingNote = "ReadingNote";
        public static string _tf_RecordVersion = "RecordVersion";
        public static string _tf_SpecRangePlusMinus = "SpecRangePlusMinus";
        public static string _tf_SpecKind = "SpecKind";
        public static string _tf_TareWeight = "TareWeight";
        public static string _tf_TargetPressurePSI = "TargetPressurePSI";
        public static string _tf_UpperPressurePSI = "UpperPressurePSI";
        public static string _tf_VariableA = "VariableA";
        public static string _tf_VariableB = "VariableB";
        public static string _tf_VariableC = "VariableC";
        public static string _tf_VariableD = "VariableD";
        public static string _tf_VariableE = "VariableE";
        public static string _tf_VariableSet = "VariableSet";
        public static string _tf_VersionDate = "VersionDate";
        public static string _tf_VersionReason = "VersionReason";
        public static string _tf_WeightUOM = "WeightUOM";
        public static string _tf_IsInitialOOS = "IsInitialOOS";
        public static string _tf_GrossWeight = "GrossWEight";


    }
}
