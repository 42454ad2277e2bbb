/*
 * Holds one step of an analysis template. A step has a method, either all cylinders or a count of
 * cylinders with their sequences, a default instrument with an auto-assign flag, an optional flag
 * and a sort order. The AnalyzeAll setter keeps the count and the sequence list in line with the
 * flag. GetPropertyError, called for each property, then reports an error for an empty method name
 * and warnings for auto-assign without an instrument or for a count that disagrees with the
 * sequences.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Types
{
	/// <summary>
	/// Object representing a single Analysis Template Step record.
	/// </summary>
	public class AnalysisTemplateStep : BaseDataObject, IDXDataErrorInfo
	{
		private string _TemplateName = string.Empty;
		private string _MethodName = string.Empty;

		/// <summary>
		/// By default all cylinders are analyzed, which matches the count starting null and the
		/// sequence list starting empty.
		/// </summary>
		private bool _AnalyzeAll = true;
		private Nullable<short> _CylinderCountToAnalyze;

		private string _DefaultInstrument = string.Empty;
		private bool _AutoAssignInstrument = false;

		private bool _IsOptional = false;
		private short _SortOrder = 1;

		private AnalysisTemplateStepCylinderSequences _CylinderSequences = new AnalysisTemplateStepCylinderSequences();

		public AnalysisTemplateStep(string aTemplateName) : base()
		{
			_TemplateName = aTemplateName;
		}

		/// <summary>
		/// Takes the sort order from the caller; the other constructor leaves it at 1.
		/// </summary>
		public AnalysisTemplateStep(string aTemplateName, short nextSortOrderValue) : base()
		{
			_TemplateName = aTemplateName;
			_SortOrder = nextSortOrderValue;
		}

		[Description("Template Name")]
		public string TemplateName
		{
			get { return _TemplateName; }
		}

		[Description("Step/Method Name")]
		public string MethodName
		{
			get { return _MethodName; }
			set { _MethodName = value; }
		}

		[Description("# of Cylinders To Analyze if not All")]
		public Nullable<short> CylinderCountToAnalyze
		{
			get { return _CylinderCountToAnalyze; }
			set { _CylinderCountToAnalyze = value; }
		}

		[Description("Analyze All Flag")]
		public bool AnalyzeAll
		{
			get { return _AnalyzeAll; }
			set 
			{ 
				_AnalyzeAll = value;

				// Turning the flag on drops the count and clears the sequences. Turning it off
				// resets the count to 0, even if a count was set before.
				if (_AnalyzeAll)
				{
					_CylinderCountToAnalyze = null;
					_CylinderSequences.Clear();
				}
				else
				{
					_CylinderCountToAnalyze = 0;
				}
			}
		}
 
		[Description("Default Instrument Assignment")]
		public string DefaultInstrument
		{
			get { return _DefaultInstrument; }
			set { _DefaultInstrument = value; }
		}

		[Description("Auto Assign to Instrument?")]
		public bool AutoAssignInstrument
		{
			get { return _AutoAssignInstrument; }
			set { _AutoAssignInstrument = value; }
		}

		[Description("Step Optional")]
		public bool IsOptional
		{
			get { return _IsOptional; }
			set { _IsOptional = value; }
		}

		[Description("Sort Order")]
		public short SortOrder
		{
			get { return _SortOrder; }
			set { _SortOrder = value; }
		}

		[Description("Default Cylinder Sequence To Analyze")]
		public AnalysisTemplateStepCylinderSequences CylinderSequences
		{
			get { return _CylinderSequences; }
			set { _CylinderSequences = value; }
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// && binds tighter than ||, so each property is tested by its own condition.
			// DefaultInstrument is required only when AutoAssignInstrument is set.
			if (propertyName == "MethodName" && MethodName.Trim().Length == 0
				|| (propertyName == "DefaultInstrument" && AutoAssignInstrument && DefaultInstrument.Trim().Length == 0))
			{
				DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
			}

			// Each check matches a different propertyName, so at most one of them sets ErrorText
			// per call; this one and the next two are warnings.
			if (propertyName == "AutoAssignInstrument" && AutoAssignInstrument && DefaultInstrument.Trim().Length == 0)
			{
				DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format("Auto Assign Instrument is set. You must supply a valid Default Instrument.", attr.Description);
				info.ErrorType = ErrorType.Warning;
			}

			// Example: with AnalyzeAll off, a count of 2 and the sequences {1, 3, 5}, 2 != 3 gives
			// this warning.
			if (propertyName == "CylinderSequences" && !AnalyzeAll && (CylinderCountToAnalyze != CylinderSequences.Count))
			{
				DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format("Cylinder Sequence Count does not match Sequence Count. The counts should be equal.", attr.Description);
				info.ErrorType = ErrorType.Warning;
			}

			// Right after AnalyzeAll is turned off, the count is 0 and the list is empty. The
			// check above sees 0 == 0 and passes, but this one warns.
			if (propertyName == "CylinderCountToAnalyze" && !AnalyzeAll && CylinderSequences.Count < 1)
			{
				DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

				info.ErrorText = string.Format("You must supply at least 1 cylinder sequence.", attr.Description);
				info.ErrorType = ErrorType.Warning;
			}
		}

		public virtual void GetError(ErrorInfo info)
		{
		}
	}
}
