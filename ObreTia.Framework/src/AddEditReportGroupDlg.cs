/*
 * Adds a new report group or edits a given one, with text boxes bound to its name and description.
 * The constructor that is called sets edit mode. Each one then builds the controls, binds them to
 * the group through ConfigureData, and sets the title from that group. Change handlers are
 * attached only when the form is shown, after binding has cleared EditValuesChanged.
 */
using System;
using System.ComponentModel;
using ObreTia.Data;
using ObreTia.Reports.ReportGroups;

namespace ObreTia.Framework
{
	/// <summary>
	/// Adds or edits a report group: its name and description.
	/// </summary>
	public class AddEditReportGroupDlg : BaseRecordDialog
	{
		#region Form Fields

		/// <summary>
		/// Add mode edits this new Group. The edit constructor replaces it with the caller's group,
		/// and the bindings write into that object.
		/// </summary>
		private Group _CurrentReportGroup = new Group();
		#endregion
		#region Public Properties

		[Description("Current Report Group")]
		public Group CurrentReportGroup
		{
			get { return _CurrentReportGroup; }
		}
		#endregion
		#region Constructors

		public AddEditReportGroupDlg() : base()
		{
			InitializeComponent();
			IsEditMode = false;
			ConfigureData();
			Text = GetDialogTitle();
		}
		public AddEditReportGroupDlg(Group aReportGroup) : base()
		{
			InitializeComponent();
			IsEditMode = true;
			// Must be assigned before ConfigureData, because binding adds this object to the
			// binding source.
			_CurrentReportGroup = aReportGroup;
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
					// Setting the type first gives the binding source Group's properties. Add then
					// makes the current group its only item, which both editors bind to.
					FormBindingSource.DataSource = typeof(Group);
					FormBindingSource.Add(_CurrentReportGroup);
					teReportGroup.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportGroup"));
					teReportGroupDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportGroupDescription"));
					// Cleared after the bindings are added, so the dialog starts with no recorded
					// edits.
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

		/// <summary>
		/// Add mode uses the resource title. Edit mode puts the group name into the format string,
		/// and a blank name keeps the current Text, "Report Group Editor" from the designer.
		/// </summary>
		protected override string GetDialogTitle()
		{
			string newTitle = Text;
			if (!IsEditMode)
			{
				newTitle = Properties.Resources.AddEditReportGroupDlg_DialogTitle_AddMode_Text;
			}
			else if (!string.IsNullOrWhiteSpace(CurrentReportGroup.ReportGroup))
			{
				newTitle = string.Format(Properties.Resources.AddEditReportGroupDlg_DialogTitle_EditMode_FormatString, CurrentReportGroup.ReportGroup);
			}
			return newTitle;
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Attached here, not in the constructor, so value changes made while binding and
			// loading do not reach the handler.
			teReportGroup.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teReportGroupDescription.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
		}
		#endregion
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
			this.teReportGroup = new DevExpress.XtraEditors.TextEdit();
			this.teReportGroupDescription = new DevExpress.XtraEditors.TextEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciReportGroup = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciReportGroupDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teReportGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportGroupDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportGroupDescription)).BeginInit();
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
			this.lcMainLayout.Controls.Add(this.teReportGroup);
			this.lcMainLayout.Controls.Add(this.teReportGroupDescription);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 88);
			this.lcMainLayout.TabIndex = 1;
			// 
			// teReportGroup
			// 
			this.teReportGroup.Location = new System.Drawing.Point(141, 12);
			this.teReportGroup.Name = "teReportGroup";
			this.teReportGroup.Size = new System.Drawing.Size(315, 20);
			this.teReportGroup.StyleController = this.lcMainLayout;
			this.teReportGroup.TabIndex = 1;
			// 
			// teReportGroupDescription
			// 
			this.teReportGroupDescription.Location = new System.Drawing.Point(141, 36);
			this.teReportGroupDescription.Name = "teReportGroupDescription";
			this.teReportGroupDescription.Size = new System.Drawing.Size(315, 20);
			this.teReportGroupDescription.StyleController = this.lcMainLayout;
			this.teReportGroupDescription.TabIndex = 2;
			// 
			// lcgRoot
			// 
			this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgRoot.GroupBordersVisible = false;
			this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportGroup,
            this.lciReportGroupDescription,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 88);
			this.lcgRoot.TextVisible = false;
			// 
			// lciReportGroup
			// 
			this.lciReportGroup.Control = this.teReportGroup;
			this.lciReportGroup.Location = new System.Drawing.Point(0, 0);
			this.lciReportGroup.Name = "lciReportGroup";
			this.lciReportGroup.Size = new System.Drawing.Size(458, 24);
			this.lciReportGroup.Text = "Report Group";
			this.lciReportGroup.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciReportGroupDescription
			// 
			this.lciReportGroupDescription.Control = this.teReportGroupDescription;
			this.lciReportGroupDescription.Location = new System.Drawing.Point(0, 24);
			this.lciReportGroupDescription.Name = "lciReportGroupDescription";
			this.lciReportGroupDescription.Size = new System.Drawing.Size(458, 24);
			this.lciReportGroupDescription.Text = "Description";
			this.lciReportGroupDescription.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 20);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// AddEditReportGroupDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 178);
			this.MinimizeBox = false;
			this.Name = "AddEditReportGroupDlg";
			this.ScreenName = "AddEditReportGroupDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Report Group Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teReportGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportGroupDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportGroupDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Form Controls and Components

		private DevExpress.XtraLayout.LayoutControl lcMainLayout;
		private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.TextEdit teReportGroup;
		private DevExpress.XtraLayout.LayoutControlItem lciReportGroup;
		private DevExpress.XtraEditors.TextEdit teReportGroupDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciReportGroupDescription;
		#endregion
	}
}
