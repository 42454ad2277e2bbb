/*
 * Collects the database column names used by the Clarity records as static strings, so row loaders
 * such as SetDataObjectFromDataRow look up columns by these names. Each value is its field name
 * without the _tf_ prefix. The fields are public static but neither readonly nor const, so any
 * code can reassign one and change the column that every later lookup uses.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityTableFieldNames
    {
        /// <summary>
        /// The constructor does nothing; all members are static, so no instance is needed.
        /// </summary>
        public ClarityTableFieldNames()
        { }

        public static string _tf_SampleID = "SampleID";
        public static string _tf_AmountPpm = "AmountPpm";
        public static string _tf_AnalyteID = "AnalyteID";
        public static string _tf_ComponentName = "ComponentName";
        public static string _tf_CylinderID = "CylinderID";

        public static string _tf_DataOperation = "DataOperation";
        public static string _tf_EntryID = "EntryID";

        public static string _tf_FileName = "FileName";

        public static string _tf_LabAssignmentID = "LabAssignmentID";
        public static string _tf_LastMessage = "LastMessage";
        public static string _tf_LastModifiedApp = "LastModifiedApp";
        public static string _tf_LastModifiedBy = "LastModifiedBy";
        public static string _tf_LastModifiedDate = "LastModifiedDate";
        public static string _tf_LastModifiedHost = "LastModifiedHost";

        public static string _tf_MethodName = "MethodName";

        public static string _tf_OperationDate = "OperationDate";

        public static string _tf_PathName = "PathName";
        public static string _tf_PlotID = "PlotID";

        public static string _tf_RecordVersion = "RecordVersion";
        public static string _tf_ResponseFactor = "ResponseFactor";
        public static string _tf_RetentionTime = "RetentionTime";
        public static string _tf_RunDate = "RunDate";
        public static string _tf_RunID = "RunID";
        public static string _tf_RunName = "RunName";

        public static string _tf_TestID = "TestID";
        public static string _tf_TimeInMins = "TimeInMins";

        public static string _tf_VoltageInmV = "VoltageInmV";

        public static string _tf_WasSuccessful = "WasSuccessful";

    }
}
