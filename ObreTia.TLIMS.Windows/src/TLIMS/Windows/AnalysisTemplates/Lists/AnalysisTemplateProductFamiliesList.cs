/*
 * Shows in a grid the product families of one analysis template, named by TemplateName.
 * ChangeTemplateName stores the name and calls OpenRefreshData, which runs the base refresh and
 * then ConfigureData. ConfigureData fetches the list for the current name and binds it with
 * AssignDataSet, and it loads nothing while Connection is null.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Lists
{
	/// <summary>
	/// List of product families for an Analysis Template
	/// </summary>
	public class AnalysisTemplateProductFamiliesList : BaseGridControl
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

		public AnalysisTemplateProductFamiliesList() : base()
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
				// The library is built on the first refresh that has a Connection and is then
				// reused, so it keeps the Connection and SessionID in effect at that time.
				if (_TemplateDataLibrary == null)
				{
					_TemplateDataLibrary = new AnalysisTemplatesDataLibrary(this.Connection) { SessionID = this.SessionID };
				}

				AssignDataSet(_TemplateDataLibrary.AnalysisTemplateProductFamiliesGetList(TemplateName));
			}
		}

		/// <summary>
		/// The name is stored before the refresh because ConfigureData reads TemplateName to choose
		/// the rows.
		/// </summary>
		public void ChangeTemplateName(string aTemplateName)
		{
			_TemplateName = aTemplateName;
			OpenRefreshData();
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
