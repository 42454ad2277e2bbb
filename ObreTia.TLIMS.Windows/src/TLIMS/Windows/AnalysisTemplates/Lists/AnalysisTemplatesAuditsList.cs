/*
 * Shows a read-only grid of the audit records for one analysis template, named by TemplateName.
 * ChangeTemplateName sets the name and refreshes. The refresh runs the base logic first and then
 * ConfigureData, which loads that template's audits once Connection is set.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Lists
{
	/// <summary>
	/// Non-edit-able list of Analysis Template audit records.
	/// </summary>
	public class AnalysisTemplatesAuditsList : BaseGridControl
	{
		private AnalysisTemplatesDataLibrary _TemplateDataLibrary;

		private System.ComponentModel.IContainer components = null;

		private string _TemplateName = string.Empty;

		#region Public Properties
		public string TemplateName
		{
			get { return _TemplateName; }
		}
		#endregion

		public AnalysisTemplatesAuditsList() : base()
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
					// Created once and reused, so later refreshes keep the first Connection and
					// SessionID.
					_TemplateDataLibrary = new AnalysisTemplatesDataLibrary(this.Connection) { SessionID = this.SessionID };
				}

				AssignDataSet(_TemplateDataLibrary.AnalysisTemplatesAuditsGetList(TemplateName));
			}
		}

		public void ChangeTemplateName(string aTemplateName)
		{
			_TemplateName = aTemplateName;
			OpenRefreshData();
		}

		/// <summary>
		/// Disposes the designer's component container before the base control does its own
		/// cleanup.
		/// </summary>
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
