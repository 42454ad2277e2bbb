/*
 * Adds DevExpress per-property validation to a priority code. The caller first supplies the names
 * already in use. GetPropertyError then reports an empty name, description or level during add or
 * update operations. It reports a name matching an existing one, compared ordinally and ignoring
 * case, for any operation.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.PriorityCodes
{
	public class PriorityCodeModel : PriorityCode, IDXDataErrorInfo
	{
		private List<string> existingPriorityCodeNames = new List<string>();


		#region Validation Properties

		public bool DoesPriorityCodeNameAlreadyExist =>
			existingPriorityCodeNames.Contains(PriorityCodeName, StringComparer.OrdinalIgnoreCase);
		
		public void SetExistingPriorityCodeNames(List<string> priorityCodes)
		{
			// The list is kept by reference, so later changes the caller makes to it affect the
			// duplicate check.
			existingPriorityCodeNames = priorityCodes;
		}

		#endregion



		#region IDXDataErrorInfo Members

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
			{
				if ((propertyName == nameof(PriorityCodeName) && string.IsNullOrWhiteSpace(PriorityCodeName)) ||
					(propertyName == nameof(PriorityCodeDescription) && string.IsNullOrWhiteSpace(PriorityCodeDescription)) ||
					(propertyName == nameof(PriorityLevel) && PriorityLevel == null))
				{
					info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
				}
			}

			// Runs after the empty check, so for the name property its message replaces an earlier
			// one.
			if ((propertyName == nameof(PriorityCodeName)) && DoesPriorityCodeNameAlreadyExist)
			{
				info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, PriorityCodeName);
			}
		}

		public void GetError(ErrorInfo info)
		{
		}
		#endregion
	}
}
