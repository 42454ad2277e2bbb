/*
 * Shows one MemberReport in a dialog with a report lookup plus description, sort order, default
 * copies and default print editors. Both constructors take the table the lookup lists reports
 * from. The add constructor starts from a new MemberReport and keeps the group name for the title;
 * the edit constructor binds the caller's report itself. IsEditMode, the list and the report are
 * all set before ConfigureData, because binding reads them, and the title is built afterwards from
 * the bound report name.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.Reports.ReportGroups;

namespace ObreTia.Framework
{
	/// <summary>
	/// Adds a report to a report group or edits a member report: the report, its description, sort order, default copies and default print flag.
	/// </summary>
	public class AddEditMemberReportDlg : BaseRecordDialog
	{
		#region Form Fields

		private MemberReport _CurrentMemberReport = new MemberReport();
		/// <summary>
		/// Its rows are the reports the lookup offers; both constructors set it.
		/// </summary>
		private readonly DataTable _ReportLookupList;
		/// <summary>
		/// Used only for the add-mode title; the editing constructor leaves it empty.
		/// </summary>
		private readonly string _ReportGroup = string.Empty;
		#endregion
		#region Public Properties

		[Description("Current Member Report")]
		public MemberReport CurrentMemberReport
		{
			get { return _CurrentMemberReport; }
		}
		#endregion
		#region Constructors

		/// <summary>
		/// Adds a report of the lookup list to the report group.
		/// </summary>
		public AddEditMemberReportDlg(DataTable aReportLookupList, string aReportGroup) : base()
		{
			InitializeComponent();
			IsEditMode = false;
			_ReportLookupList = aReportLookupList;
			_ReportGroup = aReportGroup;
			ConfigureData();
			Text = GetDialogTitle();
		}
		public AddEditMemberReportDlg(DataTable aReportLookupList, MemberReport aMemberReport) : base()
		{
			InitializeComponent();
			IsEditMode = true;
			_ReportLookupList = aReportLookupList;
			// The caller's object is bound itself, so the report name it already holds is what the
			// read-only lookup shows.
			_CurrentMemberReport = aMemberReport;
			ConfigureData();
			Text = GetDialogTitle();
		}
		#endregion
		#region Bind Controls to Code Components

		protected override void ConfigureData()
		{
			BindControlsToComponent();
		}
		protected override void BindControlsToComponent()
		{
			// FormInitialized guards against binding twice.
			if (!FormInitialized)
			{
				try
				{
					// Display and value member are the same report-name column, so the value
					// written to ReportName is the very name shown in the lookup.
					leReportName.Properties.DataSource = _ReportLookupList;
					leReportName.Properties.DisplayMember = SysFieldNames._tf_ReportName;
					leReportName.Properties.ValueMember = SysFieldNames._tf_ReportName;
					leReportName.Properties.NullText = Properties.Resources.NullText_SelectReport;
					// The report names the member, so it stays as it is while the member is edited.
					leReportName.Properties.ReadOnly = IsEditMode;
					// Setting the type first gives the binding source an empty list of
					// MemberReport. Add then makes the current report its only item, the one all
					// five bindings use.
					FormBindingSource.DataSource = typeof(MemberReport);
					FormBindingSource.Add(_CurrentMemberReport);
					leReportName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportName"));
					teReportDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportDescription"));
					teSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder"));
					teDefaultCopies.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultCopies"));
					ceDefaultPrint.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultPrint"));
					// Cleared once the bindings exist, so the dialog starts out with no recorded
					// changes.
					EditValuesChanged = false;
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;
					FormInitialized = true;
				}
				catch (Exception ex)
				{
					ShowExceptionMessage("Exception: ", ex);
				}
			}
		}
		#endregion
		#region Event Handlers

		protected override string GetDialogTitle()
		{
			// Starts from the designer's caption, because the constructors assign Text only after
			// this returns. Editing a report with a blank name therefore keeps that caption. Add
			// mode fills the group name into the add format string; edit mode fills in the report
			// name.
			string newTitle = Text;
			if (!IsEditMode)
			{
				newTitle = string.Format(Properties.Resources.AddEditMemberReportDlg_DialogTitle_AddMode_FormatString, _ReportGroup);
			}
			else if (!string.IsNullOrWhiteSpace(CurrentMemberReport.ReportName))
			{
				newTitle = string.Format(Properties.Resources.AddEditMemberReportDlg_DialogTitle_EditMode_FormatString, CurrentMemberReport.ReportName);
			}
			return newTitle;
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Attached only once the form is shown, so values loaded by the bindings do not pass
			// through the change handler.
			leReportName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teReportDescription.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teSortOrder.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teDefaultCopies.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceDefaultPrint.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
		}
		#endregion
		/// <summary>
		/// Releases the designer's component container, if there is one, before the base form
		/// disposes the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components = null;


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lcMainLayout = new DevExpress.XtraLayout.LayoutControl();
			this.leReportName = new DevExpress.XtraEditors.LookUpEdit();
			this.teReportDescription = new DevExpress.XtraEditors.TextEdit();
			this.teSortOrder = new DevExpress.XtraEditors.TextEdit();
			this.teDefaultCopies = new DevExpress.XtraEditors.TextEdit();
			this.ceDefaultPrint = new DevExpress.XtraEditors.CheckEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciReportName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciReportDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDefaultCopies = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDefaultPrint = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.leReportName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSortOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultCopies.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultPrint.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefaultCopies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefaultPrint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.lcMainLayout);
			this.xtpMain.Controls.SetChildIndex(this.lcMainLayout, 0);
			// 
			// lcMainLayout
			// 
			this.lcMainLayout.Controls.Add(this.leReportName);
			this.lcMainLayout.Controls.Add(this.teReportDescription);
			this.lcMainLayout.Controls.Add(this.teSortOrder);
			this.lcMainLayout.Controls.Add(this.teDefaultCopies);
			this.lcMainLayout.Controls.Add(this.ceDefaultPrint);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 160);
			this.lcMainLayout.TabIndex = 1;
			// 
			// leReportName
			// 
			this.leReportName.Location = new System.Drawing.Point(141, 12);
			this.leReportName.Name = "leReportName";
			this.leReportName.Size = new System.Drawing.Size(315, 20);
			this.leReportName.StyleController = this.lcMainLayout;
			this.leReportName.TabIndex = 1;
			// 
			// teReportDescription
			// 
			this.teReportDescription.Location = new System.Drawing.Point(141, 36);
			this.teReportDescription.Name = "teReportDescription";
			this.teReportDescription.Size = new System.Drawing.Size(315, 20);
			this.teReportDescription.StyleController = this.lcMainLayout;
			this.teReportDescription.TabIndex = 2;
			// 
			// teSortOrder
			// 
			this.teSortOrder.Location = new System.Drawing.Point(141, 60);
			this.teSortOrder.Name = "teSortOrder";
			this.teSortOrder.Size = new System.Drawing.Size(315, 20);
			this.teSortOrder.StyleController = this.lcMainLayout;
			this.teSortOrder.TabIndex = 3;
			// 
			// teDefaultCopies
			// 
			this.teDefaultCopies.Location = new System.Drawing.Point(141, 84);
			this.teDefaultCopies.Name = "teDefaultCopies";
			this.teDefaultCopies.Size = new System.Drawing.Size(315, 20);
			this.teDefaultCopies.StyleController = this.lcMainLayout;
			this.teDefaultCopies.TabIndex = 4;
			// 
			// ceDefaultPrint
			// 
			this.ceDefaultPrint.Location = new System.Drawing.Point(141, 108);
			this.ceDefaultPrint.Name = "ceDefaultPrint";
			this.ceDefaultPrint.Properties.Caption = "";
			this.ceDefaultPrint.Size = new System.Drawing.Size(315, 20);
			this.ceDefaultPrint.StyleController = this.lcMainLayout;
			this.ceDefaultPrint.TabIndex = 5;
			// 
			// lcgRoot
			// 
			this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgRoot.GroupBordersVisible = false;
			this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportName,
            this.lciReportDescription,
            this.lciSortOrder,
            this.lciDefaultCopies,
            this.lciDefaultPrint,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 160);
			this.lcgRoot.TextVisible = false;
			// 
			// lciReportName
			// 
			this.lciReportName.Control = this.leReportName;
			this.lciReportName.Location = new System.Drawing.Point(0, 0);
			this.lciReportName.Name = "lciReportName";
			this.lciReportName.Size = new System.Drawing.Size(458, 24);
			this.lciReportName.Text = "Report";
			this.lciReportName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciReportDescription
			// 
			this.lciReportDescription.Control = this.teReportDescription;
			this.lciReportDescription.Location = new System.Drawing.Point(0, 24);
			this.lciReportDescription.Name = "lciReportDescription";
			this.lciReportDescription.Size = new System.Drawing.Size(458, 24);
			this.lciReportDescription.Text = "Description";
			this.lciReportDescription.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciSortOrder
			// 
			this.lciSortOrder.Control = this.teSortOrder;
			this.lciSortOrder.Location = new System.Drawing.Point(0, 48);
			this.lciSortOrder.Name = "lciSortOrder";
			this.lciSortOrder.Size = new System.Drawing.Size(458, 24);
			this.lciSortOrder.Text = "Sort Order";
			this.lciSortOrder.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciDefaultCopies
			// 
			this.lciDefaultCopies.Control = this.teDefaultCopies;
			this.lciDefaultCopies.Location = new System.Drawing.Point(0, 72);
			this.lciDefaultCopies.Name = "lciDefaultCopies";
			this.lciDefaultCopies.Size = new System.Drawing.Size(458, 24);
			this.lciDefaultCopies.Text = "Default Copies";
			this.lciDefaultCopies.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciDefaultPrint
			// 
			this.lciDefaultPrint.Control = this.ceDefaultPrint;
			this.lciDefaultPrint.Location = new System.Drawing.Point(0, 96);
			this.lciDefaultPrint.Name = "lciDefaultPrint";
			this.lciDefaultPrint.Size = new System.Drawing.Size(458, 24);
			this.lciDefaultPrint.Text = "Default Print?";
			this.lciDefaultPrint.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 20);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// AddEditMemberReportDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 250);
			this.MinimizeBox = false;
			this.Name = "AddEditMemberReportDlg";
			this.ScreenName = "AddEditMemberReportDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Member Report Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.leReportName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSortOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDefaultCopies.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDefaultPrint.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefaultCopies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDefaultPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Form Controls and Components

		private DevExpress.XtraLayout.LayoutControl lcMainLayout;
		private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.LookUpEdit leReportName;
		private DevExpress.XtraLayout.LayoutControlItem lciReportName;
		private DevExpress.XtraEditors.TextEdit teReportDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciReportDescription;
		private DevExpress.XtraEditors.TextEdit teSortOrder;
		private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
		private DevExpress.XtraEditors.TextEdit teDefaultCopies;
		private DevExpress.XtraLayout.LayoutControlItem lciDefaultCopies;
		private DevExpress.XtraEditors.CheckEdit ceDefaultPrint;
		private DevExpress.XtraLayout.LayoutControlItem lciDefaultPrint;
		#endregion
	}
}
