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
		Success = OK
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
