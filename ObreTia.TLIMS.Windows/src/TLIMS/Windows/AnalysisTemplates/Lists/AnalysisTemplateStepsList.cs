/*
 * Shows in a grid the steps of one analysis template, named by TemplateName, and exposes the
 * selected step's method name and the next sort order. ChangeTemplateName stores the name and
 * refreshes. OpenRefreshData runs the base refresh and then ConfigureData, which fetches that
 * template's steps through a lazily built data library and binds them with AssignDataSet.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Lists
{
	/// <summary>
	/// List of Analysis Template Steps in the form of a grid.
	/// </summary>
	public class AnalysisTemplateStepsList : BaseGridControl
	{
		private AnalysisTemplatesDataLibrary _TemplateDataLibrary;

		private System.ComponentModel.IContainer components = null;

		private string _TemplateName = string.Empty;

		#region Public Properties
		public string TemplateName
		{
			get { return _TemplateName; }
		}

		public string SelectedMethodName
		{
			// The column name comes from the data library, which exists only after a refresh has
			// run with a Connection.
			get { return GetSelectedStringValueByFieldName(_TemplateDataLibrary._tf_MethodName); }
		}

		public short NextSortOrderValue
		{
			// One past the grid's data row count, so a grid of 3 rows gives 4; Convert.ToInt16
			// throws OverflowException above 32767.
			get { return Convert.ToInt16(this.CurrentGridView.DataRowCount + 1); }
		}
		#endregion

		public AnalysisTemplateStepsList() : base()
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

				AssignDataSet(_TemplateDataLibrary.AnalysisTemplateStepsGetList(TemplateName));
			}
		}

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
