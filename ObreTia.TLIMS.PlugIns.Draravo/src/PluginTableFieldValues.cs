/*
 * Upper-case status words kept as readonly strings, so each status is spelled the same way
 * wherever it is used.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo
{
	public static class PluginTableFieldValues
	{
		/// <summary>
		/// IN-PROGRESS joins its words with a hyphen, while the other multi-word values use a
		/// space.
		/// </summary>
		public static readonly string tfv_InProgress = "IN-PROGRESS";
		public static readonly string tfv_Complete = "COMPLETE";
		public static readonly string tfv_PartialFailure = "PARTIAL FAILURE";
		public static readonly string tfv_Failure = "FAILURE";
		public static readonly string tfv_Success = "SUCCESS";
		/// <summary>
		/// FAILED and FAILURE are separate strings, so a comparison only matches when it uses the
		/// same field.
		/// </summary>
		public static readonly string tfv_Failed = "FAILED";
		public static readonly string tfv_Warning = "WARNING";
		public static readonly string tfv_Error = "ERROR";
		public static readonly string tfv_Yes = "YES";
		public static readonly string tfv_No = "NO";
		public static readonly string tfv_NA = "N/A";
		public static readonly string tfv_OK = "OK";
		/// <summary>
		/// Spec, commercial and process each have three forms, NO, OK and FAILED, and their words
		/// are ordered differently in each form.
		/// </summary>
		public static readonly string tfv_NoSpec = "NO SPEC";
		public static readonly string tfv_SpecOk = "SPEC OK";
		public static readonly string tfv_FailedSpec = "FAILED SPEC";
		public static readonly string tfv_NoCommercial = "NO COMMERCIAL";
		public static readonly string tfv_CommercialOK = "COMMERCIAL OK";
		public static readonly string tfv_FailedCommercial = "FAILED COMMERCIAL";
		public static readonly string tfv_NoProcess = "NO PROCESS";
		public static readonly string tfv_ProcessOK = "PROCESS OK";
		public static readonly string tfv_FailedProcess = "FAILED PROCESS";
	}
}
