/*
 * Shows one AppParameter in a dialog with three editors bound to its ParamKey, ParamValue and
 * ParamSystem properties. Each constructor runs InitializeComponent, sets IsEditMode, picks the
 * parameter, binds it through ConfigureData and then builds the title. That order matters because
 * binding reads IsEditMode and the title reads the bound key. Change handlers are attached only in
 * Form_Shown, after the bindings have filled the editors.
 */
using System;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.Framework
{
	/// <summary>
	/// Adds or edits an application parameter: its key, value and system type.
	/// </summary>
	public class AddEditAppParameterDlg : BaseRecordDialog
	{
		#region Form Fields

		/// <summary>
		/// Holds a new, empty parameter for add mode. The editing constructor replaces it with the
		/// caller's instance, so that instance itself, not a copy, is the one bound.
		/// </summary>
		private AppParameter _CurrentAppParameter = new AppParameter();
		#endregion
		#region Public Properties

		[Description("Current Application Parameter")]
		public AppParameter CurrentAppParameter
		{
			get { return _CurrentAppParameter; }
		}
		#endregion
		#region Constructors

		public AddEditAppParameterDlg() : base()
		{
			InitializeComponent();
			IsEditMode = false;
			ConfigureData();
			Text = GetDialogTitle();
		}
		public AddEditAppParameterDlg(AppParameter anAppParameter) : base()
		{
			InitializeComponent();
			IsEditMode = true;
			_CurrentAppParameter = anAppParameter;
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
					// Fills the list with every AppParamSystemTypes value. The designer disables
					// typing in this combo box, so the system type can only be one of these
					// values.
					cbParamSystem.Properties.Items.AddRange(Enum.GetValues(typeof(AppParamSystemTypes)));
					// The key names the parameter, so it stays as it is while the parameter is edited.
					teParamKey.Properties.ReadOnly = IsEditMode;
					// Setting the type first gives the binding source an empty list of
					// AppParameter. Add then makes the current parameter its only item, the one
					// all three bindings use.
					FormBindingSource.DataSource = typeof(AppParameter);
					FormBindingSource.Add(_CurrentAppParameter);
					teParamKey.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParamKey"));
					teParamValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParamValue"));
					cbParamSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParamSystem"));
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
			// Add mode always gets the add title. Edit mode gets the key filled into the edit
			// format string, or keeps this default when the key is null, empty or whitespace.
			string newTitle = Properties.Resources.AddEditAppParameterDlg_DialogTitle_Default_Text;
			if (!IsEditMode)
			{
				newTitle = Properties.Resources.AddEditAppParameterDlg_DialogTitle_AddMode_Text;
			}
			else if (!string.IsNullOrWhiteSpace(CurrentAppParameter.ParamKey))
			{
				newTitle = string.Format(Properties.Resources.AddEditAppParameterDlg_DialogTitle_EditMode_FormatString, CurrentAppParameter.ParamKey);
			}
			return newTitle;
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Attached only once the form is shown, so values the bindings put into the editors
			// while loading do not pass through the change handler.
			teParamKey.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teParamValue.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			cbParamSystem.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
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
			this.teParamKey = new DevExpress.XtraEditors.TextEdit();
			this.teParamValue = new DevExpress.XtraEditors.TextEdit();
			this.cbParamSystem = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciParamKey = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciParamValue = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciParamSystem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teParamKey.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teParamValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbParamSystem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParamKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParamValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParamSystem)).BeginInit();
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
			this.lcMainLayout.Controls.Add(this.teParamKey);
			this.lcMainLayout.Controls.Add(this.teParamValue);
			this.lcMainLayout.Controls.Add(this.cbParamSystem);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 112);
			this.lcMainLayout.TabIndex = 1;
			// 
			// teParamKey
			// 
			this.teParamKey.Location = new System.Drawing.Point(141, 12);
			this.teParamKey.Name = "teParamKey";
			this.teParamKey.Size = new System.Drawing.Size(315, 20);
			this.teParamKey.StyleController = this.lcMainLayout;
			this.teParamKey.TabIndex = 1;
			// 
			// teParamValue
			// 
			this.teParamValue.Location = new System.Drawing.Point(141, 36);
			this.teParamValue.Name = "teParamValue";
			this.teParamValue.Size = new System.Drawing.Size(315, 20);
			this.teParamValue.StyleController = this.lcMainLayout;
			this.teParamValue.TabIndex = 2;
			// 
			// cbParamSystem
			// 
			this.cbParamSystem.Location = new System.Drawing.Point(141, 60);
			this.cbParamSystem.Name = "cbParamSystem";
			this.cbParamSystem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbParamSystem.Size = new System.Drawing.Size(315, 20);
			this.cbParamSystem.StyleController = this.lcMainLayout;
			this.cbParamSystem.TabIndex = 3;
			// 
			// lcgRoot
			// 
			this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgRoot.GroupBordersVisible = false;
			this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciParamKey,
            this.lciParamValue,
            this.lciParamSystem,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 112);
			this.lcgRoot.TextVisible = false;
			// 
			// lciParamKey
			// 
			this.lciParamKey.Control = this.teParamKey;
			this.lciParamKey.Location = new System.Drawing.Point(0, 0);
			this.lciParamKey.Name = "lciParamKey";
			this.lciParamKey.Size = new System.Drawing.Size(458, 24);
			this.lciParamKey.Text = "Parameter Key";
			this.lciParamKey.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciParamValue
			// 
			this.lciParamValue.Control = this.teParamValue;
			this.lciParamValue.Location = new System.Drawing.Point(0, 24);
			this.lciParamValue.Name = "lciParamValue";
			this.lciParamValue.Size = new System.Drawing.Size(458, 24);
			this.lciParamValue.Text = "Parameter Value";
			this.lciParamValue.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciParamSystem
			// 
			this.lciParamSystem.Control = this.cbParamSystem;
			this.lciParamSystem.Location = new System.Drawing.Point(0, 48);
			this.lciParamSystem.Name = "lciParamSystem";
			this.lciParamSystem.Size = new System.Drawing.Size(458, 24);
			this.lciParamSystem.Text = "System Type";
			this.lciParamSystem.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 20);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// AddEditAppParameterDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 202);
			this.MinimizeBox = false;
			this.Name = "AddEditAppParameterDlg";
			this.ScreenName = "AddEditAppParameterDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Application Parameter Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teParamKey.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teParamValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbParamSystem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParamKey)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParamValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciParamSystem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Form Controls and Components

		private DevExpress.XtraLayout.LayoutControl lcMainLayout;
		private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.TextEdit teParamKey;
		private DevExpress.XtraLayout.LayoutControlItem lciParamKey;
		private DevExpress.XtraEditors.TextEdit teParamValue;
		private DevExpress.XtraLayout.LayoutControlItem lciParamValue;
		private DevExpress.XtraEditors.ComboBoxEdit cbParamSystem;
		private DevExpress.XtraLayout.LayoutControlItem lciParamSystem;
		#endregion
	}
}
