/*
 * Shows one MemberParameter in a dialog whose five editors bind to its name, description, type,
 * data field and visible flag. The add constructor starts from a new parameter marked visible and
 * loads the group's existing parameter names into it. The edit constructor binds the caller's
 * parameter itself. Both then bind through ConfigureData and build the title, so IsEditMode and
 * the parameter must be set before ConfigureData runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.Reports.ReportGroups;

namespace ObreTia.Framework
{
	/// <summary>
	/// Adds a parameter to a report group or edits a member parameter: its name, description, type, data field and visible flag.
	/// </summary>
	public class AddEditMemberParameterDlg : BaseRecordDialog
	{
		#region Form Fields

		private MemberParameter _CurrentMemberParameter = new MemberParameter();
		/// <summary>
		/// Used only for the add-mode title; the editing constructor leaves it empty.
		/// </summary>
		private readonly string _ReportGroup = string.Empty;
		#endregion
		#region Public Properties

		[Description("Current Member Parameter")]
		public MemberParameter CurrentMemberParameter
		{
			get { return _CurrentMemberParameter; }
		}
		#endregion
		#region Constructors

		/// <summary>
		/// Adds a parameter to the report group. The group's current parameters are the names the
		/// new parameter may not repeat.
		/// </summary>
		public AddEditMemberParameterDlg(DataTable aReportGroupParameters, string aReportGroup) : base()
		{
			InitializeComponent();
			IsEditMode = false;
			_ReportGroup = aReportGroup;
			// Set before binding so the Visible check box starts ticked for a new parameter.
			_CurrentMemberParameter.Visible = true;
			// Loaded before ConfigureData, so the names are already on the parameter when it
			// becomes the binding source's item.
			_CurrentMemberParameter.LoadMasterParameterNames(aReportGroupParameters);
			ConfigureData();
			Text = GetDialogTitle();
		}
		public AddEditMemberParameterDlg(MemberParameter aMemberParameter) : base()
		{
			InitializeComponent();
			IsEditMode = true;
			_CurrentMemberParameter = aMemberParameter;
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
					// Common parameter types are offered; any other type name may be typed in.
					cbParameterType.Properties.Items.AddRange(new object[] { "String", "DateTime", "Int32", "Decimal", "Double", "Boolean" });
					// Shown in the combo box while the bound ParameterType holds no value.
					cbParameterType.Properties.NullText = Properties.Resources.NullText_SelectParameterType;
					// Setting the type first gives the binding source an empty list of
					// MemberParameter. Add then makes the current parameter its only item, the one
					// all five bindings use.
					FormBindingSource.DataSource = typeof(MemberParameter);
					FormBindingSource.Add(_CurrentMemberParameter);
					teParameterName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParameterName"));
					teDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Description"));
					cbParameterType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParameterType"));
					teDataField.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DataField"));
					ceVisible.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Visible"));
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
			// this returns. Editing a parameter with a blank name therefore keeps that caption.
			// Add mode fills the group name into the add format string; edit mode fills in the
			// parameter name.
			string newTitle = Text;
			if (!IsEditMode)
			{
				newTitle = string.Format(Properties.Resources.AddEditMemberParameterDlg_DialogTitle_AddMode_FormatString, _ReportGroup);
			}
			else if (!string.IsNullOrWhiteSpace(CurrentMemberParameter.ParameterName))
			{
				newTitle = string.Format(Properties.Resources.AddEditMemberParameterDlg_DialogTitle_EditMode_FormatString, CurrentMemberParameter.ParameterName);
			}
			return newTitle;
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Attached only once the form is shown, so values loaded by the bindings do not pass
			// through the change handler.
			teParameterName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teDescription.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			cbParameterType.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teDataField.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceVisible.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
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
			this.teParameterName = new DevExpress.XtraEditors.TextEdit();
			this.teDescription = new DevExpress.XtraEditors.TextEdit();
			this.cbParameterType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.teDataField = new DevExpress.XtraEditors.TextEdit();
			this.ceVisible = new DevExpress.XtraEditors.CheckEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciParameterName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciParameterType = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDataField = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciVisible = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teParameterName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbParameterType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDataField.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDataField)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciVisible)).BeginInit();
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
			this.lcMainLayout.Controls.Add(this.teParameterName);
			this.lcMainLayout.Controls.Add(this.teDescription);
			this.lcMainLayout.Controls.Add(this.cbParameterType);
			this.lcMainLayout.Controls.Add(this.teDataField);
			this.lcMainLayout.Controls.Add(this.ceVisible);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 160);
			this.lcMainLayout.TabIndex = 1;
			// 
			// teParameterName
			// 
			this.teParameterName.Location = new System.Drawing.Point(141, 12);
			this.teParameterName.Name = "teParameterName";
			this.teParameterName.Size = new System.Drawing.Size(315, 20);
			this.teParameterName.StyleController = this.lcMainLayout;
			this.teParameterName.TabIndex = 1;
			// 
			// teDescription
			// 
			this.teDescription.Location = new System.Drawing.Point(141, 36);
			this.teDescription.Name = "teDescription";
			this.teDescription.Size = new System.Drawing.Size(315, 20);
			this.teDescription.StyleController = this.lcMainLayout;
			this.teDescription.TabIndex = 2;
			// 
			// cbParameterType
			// 
			this.cbParameterType.Location = new System.Drawing.Point(141, 60);
			this.cbParameterType.Name = "cbParameterType";
			this.cbParameterType.Size = new System.Drawing.Size(315, 20);
			this.cbParameterType.StyleController = this.lcMainLayout;
			this.cbParameterType.TabIndex = 3;
			// 
			// teDataField
			// 
			this.teDataField.Location = new System.Drawing.Point(141, 84);
			this.teDataField.Name = "teDataField";
			this.teDataField.Size = new System.Drawing.Size(315, 20);
			this.teDataField.StyleController = this.lcMainLayout;
			this.teDataField.TabIndex = 4;
			// 
			// ceVisible
			// 
			this.ceVisible.Location = new System.Drawing.Point(141, 108);
			this.ceVisible.Name = "ceVisible";
			this.ceVisible.Properties.Caption = "";
			this.ceVisible.Size = new System.Drawing.Size(315, 20);
			this.ceVisible.StyleController = this.lcMainLayout;
			this.ceVisible.TabIndex = 5;
			// 
			// lcgRoot
			// 
			this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgRoot.GroupBordersVisible = false;
			this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciParameterName,
            this.lciDescription,
            this.lciParameterType,
            this.lciDataField,
            this.lciVisible,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 160);
			this.lcgRoot.TextVisible = false;
			// 
			// lciParameterName
			// 
			this.lciParameterName.Control = this.teParameterName;
			this.lciParameterName.Location = new System.Drawing.Point(0, 0);
			this.lciParameterName.Name = "lciParameterName";
			this.lciParameterName.Size = new System.Drawing.Size(458, 24);
			this.lciParameterName.Text = "Parameter Name";
			this.lciParameterName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciDescription
			// 
			this.lciDescription.Control = this.teDescription;
			this.lciDescription.Location = new System.Drawing.Point(0, 24);
			this.lciDescription.Name = "lciDescription";
			this.lciDescription.Size = new System.Drawing.Size(458, 24);
			this.lciDescription.Text = "Description";
			this.lciDescription.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciParameterType
			// 
			this.lciParameterType.Control = this.cbParameterType;
			this.lciParameterType.Location = new System.Drawing.Point(0, 48);
			this.lciParameterType.Name = "lciParameterType";
			this.lciParameterType.Size = new System.Drawing.Size(458, 24);
			this.lciParameterType.Text = "Parameter Type";
			this.lciParameterType.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciDataField
			// 
			this.lciDataField.Control = this.teDataField;
			this.lciDataField.Location = new System.Drawing.Point(0, 72);
			this.lciDataField.Name = "lciDataField";
			this.lciDataField.Size = new System.Drawing.Size(458, 24);
			this.lciDataField.Text = "Data Field";
			this.lciDataField.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciVisible
			// 
			this.lciVisible.Control = this.ceVisible;
			this.lciVisible.Location = new System.Drawing.Point(0, 96);
			this.lciVisible.Name = "lciVisible";
			this.lciVisible.Size = new System.Drawing.Size(458, 24);
			this.lciVisible.Text = "Visible";
			this.lciVisible.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 20);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// AddEditMemberParameterDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 250);
			this.MinimizeBox = false;
			this.Name = "AddEditMemberParameterDlg";
			this.ScreenName = "AddEditMemberParameterDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Member Parameter Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teParameterName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbParameterType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDataField.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParameterType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDataField)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciVisible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Form Controls and Components

		private DevExpress.XtraLayout.LayoutControl lcMainLayout;
		private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.TextEdit teParameterName;
		private DevExpress.XtraLayout.LayoutControlItem lciParameterName;
		private DevExpress.XtraEditors.TextEdit teDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciDescription;
		private DevExpress.XtraEditors.ComboBoxEdit cbParameterType;
		private DevExpress.XtraLayout.LayoutControlItem lciParameterType;
		private DevExpress.XtraEditors.TextEdit teDataField;
		private DevExpress.XtraLayout.LayoutControlItem lciDataField;
		private DevExpress.XtraEditors.CheckEdit ceVisible;
		private DevExpress.XtraLayout.LayoutControlItem lciVisible;
		#endregion
	}
}
