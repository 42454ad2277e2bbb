/*
 * Shows one user group's name, description, e-mail and rights level in editors bound through
 * FormBindingSource, so edits are written straight into the group object. The add constructor
 * keeps a fresh UserGroup and the edit constructor takes the caller's group; both then bind and
 * pick the title from IsEditMode. That means IsEditMode and the group must be set before
 * ConfigureData and GetDialogTitle run. Change handlers are attached only in Form_Shown, so values
 * loaded during binding never reach controls_EditValueChanged.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using ObreTia.Data;

namespace ObreTia.Framework
{
	/// <summary>
	/// Adds or edits a user group: its name, description, e-mail and rights level.
	/// </summary>
	public class AddEditUserGroupDlg : BaseRecordDialog
	{
		#region Form Fields

		/// <summary>
		/// Kept in add mode; the edit constructor replaces it before binding, so CurrentUserGroup
		/// always returns the object the editors write into.
		/// </summary>
		private IUserGroup _CurrentUserGroup = new UserGroup();
		private readonly SqlConnection _Connection;
		private readonly int _SessionID;
		#endregion
		#region Public Properties

		[Description("Current User Group")]
		public IUserGroup CurrentUserGroup
		{
			get { return _CurrentUserGroup; }
		}
		#endregion
		#region Constructors

		public AddEditUserGroupDlg(SqlConnection aConnection, int aSessionID) : base()
		{
			InitializeComponent();
			_Connection = aConnection;
			_SessionID = aSessionID;
			// Set before GetDialogTitle, which chooses the add or edit title from this flag.
			IsEditMode = false;
			ConfigureData();
			Text = GetDialogTitle();
		}
		/// <summary>
		/// The caller's group is edited in place through the bindings.
		/// </summary>
		public AddEditUserGroupDlg(SqlConnection aConnection, int aSessionID, IUserGroup aUserGroup) : base()
		{
			InitializeComponent();
			_Connection = aConnection;
			_SessionID = aSessionID;
			IsEditMode = true;
			// Assigned before ConfigureData so the binding source holds the caller's group rather
			// than the default new one.
			_CurrentUserGroup = aUserGroup;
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
					// Lists every AppRights value; the designer disables typing in this combo, so
					// a value can only be picked from this list.
					cbRightsLevel.Properties.Items.AddRange(Enum.GetValues(typeof(AppRights)));
					// A type as DataSource gives a list typed to UserGroup, and Add then makes the
					// group its current item; an object that is not a UserGroup makes Add throw,
					// and the catch below reports it.
					FormBindingSource.DataSource = typeof(UserGroup);
					FormBindingSource.Add(_CurrentUserGroup);
					teGroupName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GroupName"));
					teGroupDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GroupDescription"));
					teEmail.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Email"));
					cbRightsLevel.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RightsLevel"));
					// Reset after the bindings are added so the values they push into the editors
					// leave the dialog unchanged.
					EditValuesChanged = false;
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;
					// Set only on success, so after an exception a later call tries to bind again.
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
			return IsEditMode ? Properties.Resources.AddEditUserGroupDlg_DialogTitle_EditMode_Text : Properties.Resources.AddEditUserGroupDlg_DialogTitle_AddMode_Text;
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Subscribed after base.Form_Shown, once binding has already filled the editors.
			teGroupName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teGroupDescription.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teEmail.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			cbRightsLevel.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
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
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lcMainLayout = new DevExpress.XtraLayout.LayoutControl();
			this.teGroupName = new DevExpress.XtraEditors.TextEdit();
			this.teGroupDescription = new DevExpress.XtraEditors.TextEdit();
			this.teEmail = new DevExpress.XtraEditors.TextEdit();
			this.cbRightsLevel = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciGroupName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciGroupDescription = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciEmail = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciRightsLevel = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teGroupName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teGroupDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRightsLevel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGroupName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGroupDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRightsLevel)).BeginInit();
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
			this.lcMainLayout.Controls.Add(this.teGroupName);
			this.lcMainLayout.Controls.Add(this.teGroupDescription);
			this.lcMainLayout.Controls.Add(this.teEmail);
			this.lcMainLayout.Controls.Add(this.cbRightsLevel);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 136);
			this.lcMainLayout.TabIndex = 1;
			// 
			// teGroupName
			// 
			this.teGroupName.Location = new System.Drawing.Point(141, 12);
			this.teGroupName.Name = "teGroupName";
			this.teGroupName.Size = new System.Drawing.Size(315, 20);
			this.teGroupName.StyleController = this.lcMainLayout;
			this.teGroupName.TabIndex = 1;
			// 
			// teGroupDescription
			// 
			this.teGroupDescription.Location = new System.Drawing.Point(141, 36);
			this.teGroupDescription.Name = "teGroupDescription";
			this.teGroupDescription.Size = new System.Drawing.Size(315, 20);
			this.teGroupDescription.StyleController = this.lcMainLayout;
			this.teGroupDescription.TabIndex = 2;
			// 
			// teEmail
			// 
			this.teEmail.Location = new System.Drawing.Point(141, 60);
			this.teEmail.Name = "teEmail";
			this.teEmail.Size = new System.Drawing.Size(315, 20);
			this.teEmail.StyleController = this.lcMainLayout;
			this.teEmail.TabIndex = 3;
			// 
			// cbRightsLevel
			// 
			this.cbRightsLevel.Location = new System.Drawing.Point(141, 84);
			this.cbRightsLevel.Name = "cbRightsLevel";
			this.cbRightsLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbRightsLevel.Size = new System.Drawing.Size(315, 20);
			this.cbRightsLevel.StyleController = this.lcMainLayout;
			this.cbRightsLevel.TabIndex = 4;
			// 
			// lcgRoot
			// 
			this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgRoot.GroupBordersVisible = false;
			this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGroupName,
            this.lciGroupDescription,
            this.lciEmail,
            this.lciRightsLevel,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 136);
			this.lcgRoot.TextVisible = false;
			// 
			// lciGroupName
			// 
			this.lciGroupName.Control = this.teGroupName;
			this.lciGroupName.Location = new System.Drawing.Point(0, 0);
			this.lciGroupName.Name = "lciGroupName";
			this.lciGroupName.Size = new System.Drawing.Size(458, 24);
			this.lciGroupName.Text = "Group Name";
			this.lciGroupName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciGroupDescription
			// 
			this.lciGroupDescription.Control = this.teGroupDescription;
			this.lciGroupDescription.Location = new System.Drawing.Point(0, 24);
			this.lciGroupDescription.Name = "lciGroupDescription";
			this.lciGroupDescription.Size = new System.Drawing.Size(458, 24);
			this.lciGroupDescription.Text = "Description";
			this.lciGroupDescription.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciEmail
			// 
			this.lciEmail.Control = this.teEmail;
			this.lciEmail.Location = new System.Drawing.Point(0, 48);
			this.lciEmail.Name = "lciEmail";
			this.lciEmail.Size = new System.Drawing.Size(458, 24);
			this.lciEmail.Text = "Email";
			this.lciEmail.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciRightsLevel
			// 
			this.lciRightsLevel.Control = this.cbRightsLevel;
			this.lciRightsLevel.Location = new System.Drawing.Point(0, 72);
			this.lciRightsLevel.Name = "lciRightsLevel";
			this.lciRightsLevel.Size = new System.Drawing.Size(458, 24);
			this.lciRightsLevel.Text = "Rights Level";
			this.lciRightsLevel.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 20);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// AddEditUserGroupDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 226);
			this.MinimizeBox = false;
			this.Name = "AddEditUserGroupDlg";
			this.ScreenName = "AddEditUserGroupDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "User Group Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teGroupName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teGroupDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRightsLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGroupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGroupDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciRightsLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Form Controls and Components

		private DevExpress.XtraLayout.LayoutControl lcMainLayout;
		private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.TextEdit teGroupName;
		private DevExpress.XtraLayout.LayoutControlItem lciGroupName;
		private DevExpress.XtraEditors.TextEdit teGroupDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciGroupDescription;
		private DevExpress.XtraEditors.TextEdit teEmail;
		private DevExpress.XtraLayout.LayoutControlItem lciEmail;
		private DevExpress.XtraEditors.ComboBoxEdit cbRightsLevel;
		private DevExpress.XtraLayout.LayoutControlItem lciRightsLevel;
		#endregion
	}
}
