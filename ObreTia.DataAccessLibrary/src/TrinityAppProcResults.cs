using System;

namespace ObreTia.DataAccessLibrary
{
	/// <summary>
	/// None is the first member and so has the value 0. A result that is never set reads as None,
	/// not as OK.
	/// </summary>
	public enum ProcedureResultTypes
	{
		None,
		OK,
		Warning,
		Failed,
		Exception,
		// The name most callers test a successful call against; the same value as OK.
		Success = OK,
		// Older names the ALDENO plug-ins (ObreTia.TLIMS.WinForms.PlugIns.ALDENO) test results against, for the same values.
		Successful = OK,
		CompletedSuccessfully = OK,
		DataFound = OK,
		// A call that ran without error but found or changed nothing reads as a warning.
		SuccessNoData = Warning,
		NoActionTaken = Warning,
		CompletedSuccessfullyExistingDataActionStored = Warning,
		Error = Failed,
		Failure = Failed,
		ProcError = Failed,
		ProcedureError = Failed,
		DataError = Failed,
		ErrorMessage = Failed,
		ExceptionError = Exception,
		// Names the Fenvovan instrument plug-ins (ObreTia.TLIMS.PlugIns.Fenvovan) test results against: a call that returned
		// its value (e.g. a new run session ID) succeeded; a processing error is a failure.
		Value = OK,
		SuccessfulOperation = OK,
		ProcessingError = Failed
	}

	/// <summary>
	/// Errors and Warnings are separate choices, not levels on a scale.
	/// </summary>
	public enum ProcResultShowLevels
	{
		None,
		All,
		Errors, 
		Warnings,
		// Failures, exceptions and warnings, but not a clean result.
		ErrorsAndWarnings
	}

}
