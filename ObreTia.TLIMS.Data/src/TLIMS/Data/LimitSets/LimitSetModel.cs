/*
 * Adds editor validation to a limit set through DevExpress's IDXDataErrorInfo: an editor calls
 * GetPropertyError with a property name and reads back ErrorText and ErrorType from the ErrorInfo
 * it passed in. Which checks run depends on OperationMode: specific values check the order and
 * presence of the bounds, and range mode checks the percentage. The unit check runs only while
 * adding or editing. Turning EditorEnabled off suppresses every check.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.LimitSets
{
	/// <summary>
	/// Limit set model with validation support for data entry and edit operations
	/// </summary>
	public class LimitSetModel : BaseLimitSet, IDXDataErrorInfo
	{
		#region "Private Fields"

		private bool editorEnabled = true;

		#endregion "Private Fields"

		public LimitSetModel() : base()
		{
		}

		#region "Properties"

		[Description("Should the Editor be shown to the user? Used for Data Entry and Edit Operations")]
		public bool EditorEnabled
		{
			get => editorEnabled;
			// Raising change notifications for the four validated properties lets bound controls
			// refresh their error state when editing is switched on or off.
			set
			{
				if (editorEnabled == value)
				{
					return;
				}
				editorEnabled = value;

				NotifyPropertyChanged("EditorEnabled");
				NotifyPropertyChanged("LimitUOM");
				NotifyPropertyChanged("UpperValue");
				NotifyPropertyChanged("LowerValue");
				NotifyPropertyChanged("RangePercentage");
			}
		}

		#endregion "Properties"

		#region IDXDataErrorInfo Members

		/// <summary>
		/// ErrorInfo Methods
		/// </summary>
		/// <remarks>Do Validation for Limit Sets.</remarks>
		virtual public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (!EditorEnabled)
			{
				return;
			}

			#region "Specific Method"

			if (OperationMode == LimitSetOperationModes.SpecificValues)
			{
				//
				// Check to see if the Upper-Lower relationship is correct
				//
				if (propertyName == "UpperValue" || propertyName == "LowerValue")
				{
					if (UpperValue.HasValue && LowerValue.HasValue)
					{
						// Equal bounds count as a mismatch too, so a lower value of 5 with an
						// upper value of 5 is flagged.
						if (LowerValue.Value >= UpperValue.Value)
						{
							info.ErrorText = Properties.Resources.BaseLimit_RangeMismatch_Error_Text;
							info.ErrorType = ErrorType.Critical;
						}
					}
				}

				//
				// Check Valid Mode
				//
				if (propertyName == "UpperValue" || propertyName == "LowerValue")
				{
					// This runs after the order check and overwrites its text when both apply. In
					// this mode it fails only when neither bound is set.
					if (!IsLimitSetValid)
					{
						info.ErrorText = "Limit set is invalid for limit type";
						info.ErrorType = ErrorType.Critical;
					}
				}
			}

			#endregion "Specific Method"

			#region "Range Method"

			if (OperationMode == LimitSetOperationModes.RangeMethod)
			{
				if (propertyName == "RangePercentage")
				{
					if (!RangePercentage.HasValue)
					{
						info.ErrorText = "You MUST supply a Range % value for the limit set to be valid.";
						info.ErrorType = ErrorType.Critical;
					}
				}

				if (propertyName == "RangePercentage")
				{
					// In range mode IsLimitSetValid fails exactly when RangePercentage has no
					// value, so this text replaces the one just set.
					if (!IsLimitSetValid)
					{
						info.ErrorText = "Limit set is invalid for range percentage";
						info.ErrorType = ErrorType.Critical;
					}
				}
			}

			#endregion "Range Method"

			//
			// Do Common Checking
			//
			if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Edit)
			{
				// This check applies in either operation mode.
				if (propertyName == "LimitUOM")
				{
					if (string.IsNullOrWhiteSpace(LimitUOM))
					{
						info.ErrorText = "You MUST supply a Unit of Measure for the limit set to be valid.";
					}
				}
			}
		}

		/// <summary>
		/// Entire Model Errors
		/// </summary>
		/// <remarks>No Code Implemented</remarks>
		virtual public void GetError(ErrorInfo info)
		{
		}

		#endregion IDXDataErrorInfo Members
	}
}
