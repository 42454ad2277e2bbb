/*
 * Shows every analysis template in a grid, with no filter, and exposes the name and description of
 * the selected row. OpenRefreshData runs the base refresh and then ConfigureData, which fetches
 * the full list through a data library once Connection is set and binds it with AssignDataSet.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Lists
{
	public class AnalysisTemplatesList : BaseGridControl
	{
		private AnalysisTemplatesDataLibrary _TemplateDataLibrary;

		private System.ComponentModel.IContainer components = null;

		#region Public Properties

		/// <summary>
		/// These properties take their column names from the data library, so a refresh with a
		/// Connection must have run first.
		/// </summary>
		public string SelectedTemplateName
		{
			get { return GetSelectedStringValueByFieldName(_TemplateDataLibrary._tf_TemplateName); }
		}

		public string SelectedTemplateDescription
		{
			get { return GetSelectedStringValueByFieldName(_TemplateDataLibrary._tf_TemplateDescription); }
		}
		#endregion

		public AnalysisTemplatesList() : base()
		{
			InitializeComponent();
		}

		#region Data Interaction Overrides

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();
			ConfigureData();
		}

		#endregion

		private void ConfigureData()
		{
			if (this.Connection != null)
			{
				if (_TemplateDataLibrary == null)
				{
					_TemplateDataLibrary = new AnalysisTemplatesDataLibrary(this.Connection) { SessionID = this.SessionID };
				}

				AssignDataSet(_TemplateDataLibrary.AnalysisTemplatesGetList());
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		#endregion
	}
}
