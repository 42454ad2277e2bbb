/*
 * Lets the user create or change one NavMenuGroup record through DevExpress editors bound to it.
 * Either constructor builds the controls, sets IsEditMode, binds the five editors to the record
 * through FormBindingSource and then sets the title, which depends on both the mode and the bound
 * name. Change tracking starts only when the form is shown, when each editor's EditValueChanged is
 * routed to controls_EditValueChanged.
 */
using System;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.Framework
{
	/// <summary>
	/// Adds or edits a menu group: its name, short text, sort order and the enabled and visible flags.
	/// </summary>
	public class AddEditMenuGroupDlg : BaseRecordDialog
	{
		#region Form Fields

		/// <summary>
		/// Add mode edits this new instance; the edit constructor replaces it with the caller's
		/// group before binding.
		/// </summary>
		private NavMenuGroup _CurrentMenuGroup = new NavMenuGroup();
		#endregion
		#region Public Properties

		[Description("Current Menu Group")]
		public NavMenuGroup CurrentMenuGroup
		{
			get { return _CurrentMenuGroup; }
		}
		#endregion
		#region Constructors

		public AddEditMenuGroupDlg() : base()
		{
			InitializeComponent();
			// IsEditMode must be set before ConfigureData and GetDialogTitle, since the title
			// choice reads it.
			IsEditMode = false;
			// A new group starts enabled and visible.
			_CurrentMenuGroup.Enabled = true;
			_CurrentMenuGroup.Visible = true;
			ConfigureData();
			Text = GetDialogTitle();
		}
		public AddEditMenuGroupDlg(NavMenuGroup aNavMenuGroup) : base()
		{
			InitializeComponent();
			IsEditMode = true;
			// The group passed in must not be null, because GetDialogTitle reads its MenuGroupName
			// right after binding.
			_CurrentMenuGroup = aNavMenuGroup;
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
					// Setting the data source to the type gives the binding source an empty list
					// of NavMenuGroup, whose property names the bindings below refer to; the
					// single record is then added as its only item.
					FormBindingSource.DataSource = typeof(NavMenuGroup);
					FormBindingSource.Add(_CurrentMenuGroup);
					teMenuGroupName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuGroupName"));
					teMenuShortText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuShortText"));
					teSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder"));
					ceEnabled.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Enabled"));
					ceVisible.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Visible"));
					// Resets EditValuesChanged once all bindings exist, so the dialog starts
					// unchanged.
					EditValuesChanged = false;
					// Points the error provider at the same binding source, so validation errors
					// of the bound group show beside this form's editors.
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;
					// Reached only when every binding succeeded; after an exception the flag stays
					// false.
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
			// Falls back to the current caption, which InitializeComponent sets to "Menu Group
			// Editor".
			string newTitle = Text;
			if (!IsEditMode)
			{
				newTitle = Properties.Resources.AddEditMenuGroupDlg_DialogTitle_AddMode_Text;
			}
			else if (!string.IsNullOrWhiteSpace(CurrentMenuGroup.MenuGroupName))
			{
				// In edit mode with name "Reports", the edit-mode format string is filled with
				// "Reports"; a blank or whitespace name keeps the fallback caption.
				newTitle = string.Format(Properties.Resources.AddEditMenuGroupDlg_DialogTitle_EditMode_FormatString, CurrentMenuGroup.MenuGroupName);
			}
			return newTitle;
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Handlers are attached only after the base Shown work, so value changes made while
			// binding and loading never reach controls_EditValueChanged.
			teMenuGroupName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teMenuShortText.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teSortOrder.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceEnabled.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceVisible.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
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
			this.teMenuGroupName = new DevExpress.XtraEditors.TextEdit();
			this.teMenuShortText = new DevExpress.XtraEditors.TextEdit();
			this.teSortOrder = new DevExpress.XtraEditors.TextEdit();
			this.ceEnabled = new DevExpress.XtraEditors.CheckEdit();
			this.ceVisible = new DevExpress.XtraEditors.CheckEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciMenuGroupName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciMenuShortText = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciEnabled = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciVisible = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teMenuGroupName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuShortText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSortOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnabled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuGroupName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuShortText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).BeginInit();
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
			this.lcMainLayout.Controls.Add(this.teMenuGroupName);
			this.lcMainLayout.Controls.Add(this.teMenuShortText);
			this.lcMainLayout.Controls.Add(this.teSortOrder);
			this.lcMainLayout.Controls.Add(this.ceEnabled);
			this.lcMainLayout.Controls.Add(this.ceVisible);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 160);
			this.lcMainLayout.TabIndex = 1;
			// 
			// teMenuGroupName
			// 
			this.teMenuGroupName.Location = new System.Drawing.Point(141, 12);
			this.teMenuGroupName.Name = "teMenuGroupName";
			this.teMenuGroupName.Size = new System.Drawing.Size(315, 20);
			this.teMenuGroupName.StyleController = this.lcMainLayout;
			this.teMenuGroupName.TabIndex = 1;
			// 
			// teMenuShortText
			// 
			this.teMenuShortText.Location = new System.Drawing.Point(141, 36);
			this.teMenuShortText.Name = "teMenuShortText";
			this.teMenuShortText.Size = new System.Drawing.Size(315, 20);
			this.teMenuShortText.StyleController = this.lcMainLayout;
			this.teMenuShortText.TabIndex = 2;
			// 
			// teSortOrder
			// 
			this.teSortOrder.Location = new System.Drawing.Point(141, 60);
			this.teSortOrder.Name = "teSortOrder";
			this.teSortOrder.Size = new System.Drawing.Size(315, 20);
			this.teSortOrder.StyleController = this.lcMainLayout;
			this.teSortOrder.TabIndex = 3;
			// 
			// ceEnabled
			// 
			this.ceEnabled.Location = new System.Drawing.Point(141, 84);
			this.ceEnabled.Name = "ceEnabled";
			this.ceEnabled.Properties.Caption = "";
			this.ceEnabled.Size = new System.Drawing.Size(315, 20);
			this.ceEnabled.StyleController = this.lcMainLayout;
			this.ceEnabled.TabIndex = 4;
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
            this.lciMenuGroupName,
            this.lciMenuShortText,
            this.lciSortOrder,
            this.lciEnabled,
            this.lciVisible,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 160);
			this.lcgRoot.TextVisible = false;
			// 
			// lciMenuGroupName
			// 
			this.lciMenuGroupName.Control = this.teMenuGroupName;
			this.lciMenuGroupName.Location = new System.Drawing.Point(0, 0);
			this.lciMenuGroupName.Name = "lciMenuGroupName";
			this.lciMenuGroupName.Size = new System.Drawing.Size(458, 24);
			this.lciMenuGroupName.Text = "Menu Group Name";
			this.lciMenuGroupName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciMenuShortText
			// 
			this.lciMenuShortText.Control = this.teMenuShortText;
			this.lciMenuShortText.Location = new System.Drawing.Point(0, 24);
			this.lciMenuShortText.Name = "lciMenuShortText";
			this.lciMenuShortText.Size = new System.Drawing.Size(458, 24);
			this.lciMenuShortText.Text = "Short Text";
			this.lciMenuShortText.TextSize = new System.Drawing.Size(114, 13);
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
			// lciEnabled
			// 
			this.lciEnabled.Control = this.ceEnabled;
			this.lciEnabled.Location = new System.Drawing.Point(0, 72);
			this.lciEnabled.Name = "lciEnabled";
			this.lciEnabled.Size = new System.Drawing.Size(458, 24);
			this.lciEnabled.Text = "Enabled";
			this.lciEnabled.TextSize = new System.Drawing.Size(114, 13);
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
			// AddEditMenuGroupDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 250);
			this.MinimizeBox = false;
			this.Name = "AddEditMenuGroupDlg";
			this.ScreenName = "AddEditMenuGroupDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Menu Group Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teMenuGroupName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuShortText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSortOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnabled.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuGroupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuShortText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).EndInit();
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
		private DevExpress.XtraEditors.TextEdit teMenuGroupName;
		private DevExpress.XtraLayout.LayoutControlItem lciMenuGroupName;
		private DevExpress.XtraEditors.TextEdit teMenuShortText;
		private DevExpress.XtraLayout.LayoutControlItem lciMenuShortText;
		private DevExpress.XtraEditors.TextEdit teSortOrder;
		private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
		private DevExpress.XtraEditors.CheckEdit ceEnabled;
		private DevExpress.XtraLayout.LayoutControlItem lciEnabled;
		private DevExpress.XtraEditors.CheckEdit ceVisible;
		private DevExpress.XtraLayout.LayoutControlItem lciVisible;
		#endregion
	}
}
