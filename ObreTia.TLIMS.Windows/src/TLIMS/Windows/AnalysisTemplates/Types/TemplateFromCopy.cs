/*
 * Holds the input for creating a template as a copy of another one: the source template name and
 * the new name and description. Through IDXDataErrorInfo, GetPropertyError reports an error when
 * any of the three is empty or whitespace. The message uses that property's Description text.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Types
{
	public class TemplateFromCopy : BaseDataObject, IDXDataErrorInfo
	{
		private string _SourceTemplateName = string.Empty;
		private string _NewTemplateName = string.Empty;
		private string _NewTemplateDescription = string.Empty;

		public TemplateFromCopy() : base()
		{
		}

		[Description("Source Template Name")]
		public string SourceTemplateName
		{
			get { return _SourceTemplateName; }
			set { _SourceTemplateName = value; }
		}

		[Description("New Template Name")]
		public string NewTemplateName
		{
			get { return _NewTemplateName; }
			set { _NewTemplateName = value; }
		}

		[Description("New Template Descriptione")]
		public string NewTemplateDescription
		{
			get { return _NewTemplateDescription; }
			set { _NewTemplateDescription = value; }
		}

		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Only the property asked about is tested, so each field gets its own message, for
			// example "The Source Template Name cannot be empty".
			if (propertyName == "SourceTemplateName" && SourceTemplateName.Trim().Length == 0
				|| (propertyName == "NewTemplateName" && NewTemplateName.Trim().Length == 0)
				|| (propertyName == "NewTemplateDescription" && NewTemplateDescription.Trim().Length == 0))
			{
				DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
				info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
			}
		}

		/// <summary>
		/// No whole-object error is reported; validation is per property only.
		/// </summary>
		public virtual void GetError(ErrorInfo info)
		{
		}
	}
}
