/*
 * Column names kept as string constants, so code refers to each column through one shared field;
 * each value matches its field name without the tf_ prefix, except the has-errors caption.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo
{
	public static partial class PlugInTableFieldNames
	{
		/// <summary>
		/// The fields from here to tf_WasSuccessful are static but not readonly, so an assignment
		/// anywhere changes the column name seen by every later reader.
		/// </summary>
		public static string tf_AmountPpm = "AmountPpm";
		public static string tf_AnalyteID = "AnalyteID";
		public static string tf_CASNumber = "CASNumber";
		public static string tf_ChemCode = "ChemCode";
		public static string tf_ChemCodeDescription = "ChemCodeDescription";
		public static string tf_ComponentName = "ComponentName";
		public static string tf_CylinderID = "CylinderID";
		public static string tf_DetectorName = "DetectorName";
		public static string tf_DataOperation = "DataOperation";
		public static string tf_EntryID = "EntryID";
		public static string tf_FileName = "FileName";
		public static string tf_LabAssignmentID = "LabAssignmentID";
		public static string tf_LastMessage = "LastMessage";
		public static string tf_LastModifiedApp = "LastModifiedApp";
		public static string tf_LastModifiedBy = "LastModifiedBy";
		public static string tf_LastModifiedDate = "LastModifiedDate";
		public static string tf_LastModifiedHost = "LastModifiedHost";
		public static string tf_MethodName = "MethodName";
		public static string tf_OperationDate = "OperationDate";
		public static string tf_PathName = "PathName";
		public static string tf_PlotID = "PlotID";
		public static string tf_RecordVersion = "RecordVersion";
		public static string tf_ResponseFactor = "ResponseFactor";
		public static string tf_RetentionTime = "RetentionTime";
		public static string tf_RunDate = "RunDate";
		public static string tf_RunID = "RunID";
		public static string tf_RunName = "RunName";
		public static string tf_SampleID = "SampleID";
		public static string tf_TestID = "TestID";
		public static string tf_TimeInMins = "TimeInMins";
		public static string tf_VoltageInmV = "VoltageInmV";
		public static string tf_WasSuccessful = "WasSuccessful";
		/// <summary>
		/// From here on the fields are readonly, so their values cannot be reassigned after the
		/// class is initialised.
		/// </summary>
		public static readonly string tf_ImportRunId = "ImportRunId";
		public static readonly string tf_TestImportId = "TestImportId";
		public static readonly string tf_Status = "Status";
		/// <summary>
		/// This value contains a space and a question mark and differs from the field name, so a
		/// column looked up with it must carry exactly this caption, not HasErrors.
		/// </summary>
		public static readonly string tf_HasErrors = "Has Errors?";
		public static readonly string tf_ImportStatus = "ImportStatus";
		public static readonly string tf_SpecStatus = "SpecStatus";
		public static readonly string tf_ControlStatus = "ControlStatus";
		public static readonly string tf_ProcessStatus = "ProcessStatus";
		public static readonly string tf_InSpec = "InSpec";
		public static readonly string tf_InControl = "InControl";
		public static readonly string tf_InProcess = "InProcess";
	}
}
