/*
 * Holds an analysis template's name and description and, through the DevExpress IDXDataErrorInfo
 * interface, reports an error for either one when it is empty.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Types
{
	public class AnalysisTemplate : BaseDataObject, IDXDataErrorInfo
	{
		private string _TemplateName = string.Empty;
		private string _TemplateDescription = string.Empty;

		public AnalysisTemplate() : base()
		{
		}

		[Description("Template Name")]
		public string TemplateName
		{
			get { return _TemplateName; }
			set { _TemplateName = value; }
		}

		[Description("Template Description")]
		public string TemplateDescription
		{
			get { return _TemplateDescription; }
			set { _TemplateDescription = value; }
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Whitespace-only values count as empty. The message uses the property's Description,
			// for example "The Template Name cannot be empty".
			if (propertyName == "TemplateName" && TemplateName.Trim().Length == 0
				|| (propertyName == "TemplateDescription" && TemplateDescription.Trim().Length == 0))
			{
				DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
			}
		}

		/// <summary>
		/// No whole-object error is reported; all checks are per property.
		/// </summary>
		public virtual void GetError(ErrorInfo info)
		{
		}
	}
}
