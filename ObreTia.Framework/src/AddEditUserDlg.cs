/*
 * Lets the user create or change one user record through DevExpress editors bound to it. Each
 * constructor builds the controls, sets IsEditMode and the user's DataOperation, binds the ten
 * editors through FormBindingSource and then sets the title from the mode and user name. In edit
 * mode the password rows are hidden from the layout, though their editors stay bound. Change
 * tracking starts when the form is shown, when each editor's EditValueChanged is routed to
 * controls_EditValueChanged.
 */
using System;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.Framework
{
	/// <summary>
	/// Adds or edits a user: names, e-mail, the password pair when the user is new, and the active, GUI and web flags.
	/// </summary>
	public class AddEditUserDlg : BaseRecordDialog
	{
		#region Form Fields

		/// <summary>
		/// Add mode edits this fresh user; the edit constructor replaces it with the caller's user.
		/// </summary>
		private IUser _CurrentUser = new User();
		#endregion
		#region Public Properties

		[Description("Current User")]
		public IUser CurrentUser
		{
			// Returns the bound instance itself, so values typed into the editors are read back
			// from it.
			get { return _CurrentUser; }
		}
		#endregion
		#region Constructors

		public AddEditUserDlg() : base()
		{
			InitializeComponent();
			// IsEditMode must be set before ConfigureData, which hides the password rows from it,
			// and before GetDialogTitle.
			IsEditMode = false;
			// The user's checks ask for the password pair only while the user is being created.
			_CurrentUser.DataOperation = DataOperations.Create;
			ConfigureData();
			Text = GetDialogTitle();
		}
		public AddEditUserDlg(IUser aUser) : base()
		{
			InitializeComponent();
			IsEditMode = true;
			// The caller's user is bound and modified directly, including its DataOperation; aUser
			// must not be null, as the next line dereferences it.
			_CurrentUser = aUser;
			_CurrentUser.DataOperation = DataOperations.Modify;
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
					// HideItem removes the rows from the layout only; tePassword and
					// teConfirmPassword are still bound below.
					if (IsEditMode)
					{
						// Passwords change through the change and reset password commands, not here.
						lcMainLayout.HideItem(lciPassword);
						lcMainLayout.HideItem(lciConfirmPassword);
					}
					// The list is typed as User while the field is IUser, so the instance passed
					// to the edit constructor has to be a User for the Add to be accepted; a
					// failing Add lands in the catch with FormInitialized still false.
					FormBindingSource.DataSource = typeof(User);
					FormBindingSource.Add(_CurrentUser);
					teUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName"));
					teFirstName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FirstName"));
					teLastName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LastName"));
					teDisplayName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DisplayName"));
					teEmail.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Email"));
					tePassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Password"));
					teConfirmPassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ConfirmPassword"));
					ceIsActive.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsActive"));
					ceGUIUser.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GUIUser"));
					ceWebUser.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WebUser"));
					// Resets EditValuesChanged once all bindings exist, so the dialog starts
					// unchanged.
					EditValuesChanged = false;
					// The error provider reads the same binding source, so errors reported by the
					// bound user appear beside this form's editors.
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
			// Falls back to the current caption, which InitializeComponent sets to "User Editor".
			string newTitle = Text;
			if (!IsEditMode)
			{
				newTitle = Properties.Resources.AddEditUserDlg_DialogTitle_AddMode_Text;
			}
			else if (!string.IsNullOrWhiteSpace(CurrentUser.UserName))
			{
				// With user name "admin" in edit mode, the edit-mode format string is filled with
				// "admin"; a blank or whitespace name keeps the fallback caption.
				newTitle = string.Format(Properties.Resources.AddEditUserDlg_DialogTitle_EditMode_FormatString, CurrentUser.UserName);
			}
			return newTitle;
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Attached after the base Shown work, so values set while binding and loading never
			// reach controls_EditValueChanged; the hidden password editors get the handler too.
			teUserName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teFirstName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teLastName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teDisplayName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teEmail.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			tePassword.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teConfirmPassword.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceIsActive.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceGUIUser.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceWebUser.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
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
			this.teUserName = new DevExpress.XtraEditors.TextEdit();
			this.teFirstName = new DevExpress.XtraEditors.TextEdit();
			this.teLastName = new DevExpress.XtraEditors.TextEdit();
			this.teDisplayName = new DevExpress.XtraEditors.TextEdit();
			this.teEmail = new DevExpress.XtraEditors.TextEdit();
			this.tePassword = new DevExpress.XtraEditors.TextEdit();
			this.teConfirmPassword = new DevExpress.XtraEditors.TextEdit();
			this.ceIsActive = new DevExpress.XtraEditors.CheckEdit();
			this.ceGUIUser = new DevExpress.XtraEditors.CheckEdit();
			this.ceWebUser = new DevExpress.XtraEditors.CheckEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciFirstName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciLastName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDisplayName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciEmail = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciConfirmPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciIsActive = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciGUIUser = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciWebUser = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teFirstName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teLastName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDisplayName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teConfirmPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsActive.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceGUIUser.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceWebUser.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDisplayName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciConfirmPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIsActive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGUIUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWebUser)).BeginInit();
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
			this.lcMainLayout.Controls.Add(this.teUserName);
			this.lcMainLayout.Controls.Add(this.teFirstName);
			this.lcMainLayout.Controls.Add(this.teLastName);
			this.lcMainLayout.Controls.Add(this.teDisplayName);
			this.lcMainLayout.Controls.Add(this.teEmail);
			this.lcMainLayout.Controls.Add(this.tePassword);
			this.lcMainLayout.Controls.Add(this.teConfirmPassword);
			this.lcMainLayout.Controls.Add(this.ceIsActive);
			this.lcMainLayout.Controls.Add(this.ceGUIUser);
			this.lcMainLayout.Controls.Add(this.ceWebUser);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 280);
			this.lcMainLayout.TabIndex = 1;
			// 
			// teUserName
			// 
			this.teUserName.Location = new System.Drawing.Point(141, 12);
			this.teUserName.Name = "teUserName";
			this.teUserName.Size = new System.Drawing.Size(315, 20);
			this.teUserName.StyleController = this.lcMainLayout;
			this.teUserName.TabIndex = 1;
			// 
			// teFirstName
			// 
			this.teFirstName.Location = new System.Drawing.Point(141, 36);
			this.teFirstName.Name = "teFirstName";
			this.teFirstName.Size = new System.Drawing.Size(315, 20);
			this.teFirstName.StyleController = this.lcMainLayout;
			this.teFirstName.TabIndex = 2;
			// 
			// teLastName
			// 
			this.teLastName.Location = new System.Drawing.Point(141, 60);
			this.teLastName.Name = "teLastName";
			this.teLastName.Size = new System.Drawing.Size(315, 20);
			this.teLastName.StyleController = this.lcMainLayout;
			this.teLastName.TabIndex = 3;
			// 
			// teDisplayName
			// 
			this.teDisplayName.Location = new System.Drawing.Point(141, 84);
			this.teDisplayName.Name = "teDisplayName";
			this.teDisplayName.Size = new System.Drawing.Size(315, 20);
			this.teDisplayName.StyleController = this.lcMainLayout;
			this.teDisplayName.TabIndex = 4;
			// 
			// teEmail
			// 
			this.teEmail.Location = new System.Drawing.Point(141, 108);
			this.teEmail.Name = "teEmail";
			this.teEmail.Size = new System.Drawing.Size(315, 20);
			this.teEmail.StyleController = this.lcMainLayout;
			this.teEmail.TabIndex = 5;
			// 
			// tePassword
			// 
			this.tePassword.Location = new System.Drawing.Point(141, 132);
			this.tePassword.Name = "tePassword";
			this.tePassword.Properties.PasswordChar = '*';
			this.tePassword.Size = new System.Drawing.Size(315, 20);
			this.tePassword.StyleController = this.lcMainLayout;
			this.tePassword.TabIndex = 6;
			// 
			// teConfirmPassword
			// 
			this.teConfirmPassword.Location = new System.Drawing.Point(141, 156);
			this.teConfirmPassword.Name = "teConfirmPassword";
			this.teConfirmPassword.Properties.PasswordChar = '*';
			this.teConfirmPassword.Size = new System.Drawing.Size(315, 20);
			this.teConfirmPassword.StyleController = this.lcMainLayout;
			this.teConfirmPassword.TabIndex = 7;
			// 
			// ceIsActive
			// 
			this.ceIsActive.Location = new System.Drawing.Point(141, 180);
			this.ceIsActive.Name = "ceIsActive";
			this.ceIsActive.Properties.Caption = "";
			this.ceIsActive.Size = new System.Drawing.Size(315, 20);
			this.ceIsActive.StyleController = this.lcMainLayout;
			this.ceIsActive.TabIndex = 8;
			// 
			// ceGUIUser
			// 
			this.ceGUIUser.Location = new System.Drawing.Point(141, 204);
			this.ceGUIUser.Name = "ceGUIUser";
			this.ceGUIUser.Properties.Caption = "";
			this.ceGUIUser.Size = new System.Drawing.Size(315, 20);
			this.ceGUIUser.StyleController = this.lcMainLayout;
			this.ceGUIUser.TabIndex = 9;
			// 
			// ceWebUser
			// 
			this.ceWebUser.Location = new System.Drawing.Point(141, 228);
			this.ceWebUser.Name = "ceWebUser";
			this.ceWebUser.Properties.Caption = "";
			this.ceWebUser.Size = new System.Drawing.Size(315, 20);
			this.ceWebUser.StyleController = this.lcMainLayout;
			this.ceWebUser.TabIndex = 10;
			// 
			// lcgRoot
			// 
			this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgRoot.GroupBordersVisible = false;
			this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUserName,
            this.lciFirstName,
            this.lciLastName,
            this.lciDisplayName,
            this.lciEmail,
            this.lciPassword,
            this.lciConfirmPassword,
            this.lciIsActive,
            this.lciGUIUser,
            this.lciWebUser,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 280);
			this.lcgRoot.TextVisible = false;
			// 
			// lciUserName
			// 
			this.lciUserName.Control = this.teUserName;
			this.lciUserName.Location = new System.Drawing.Point(0, 0);
			this.lciUserName.Name = "lciUserName";
			this.lciUserName.Size = new System.Drawing.Size(458, 24);
			this.lciUserName.Text = "User Name";
			this.lciUserName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciFirstName
			// 
			this.lciFirstName.Control = this.teFirstName;
			this.lciFirstName.Location = new System.Drawing.Point(0, 24);
			this.lciFirstName.Name = "lciFirstName";
			this.lciFirstName.Size = new System.Drawing.Size(458, 24);
			this.lciFirstName.Text = "First Name";
			this.lciFirstName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciLastName
			// 
			this.lciLastName.Control = this.teLastName;
			this.lciLastName.Location = new System.Drawing.Point(0, 48);
			this.lciLastName.Name = "lciLastName";
			this.lciLastName.Size = new System.Drawing.Size(458, 24);
			this.lciLastName.Text = "Last Name";
			this.lciLastName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciDisplayName
			// 
			this.lciDisplayName.Control = this.teDisplayName;
			this.lciDisplayName.Location = new System.Drawing.Point(0, 72);
			this.lciDisplayName.Name = "lciDisplayName";
			this.lciDisplayName.Size = new System.Drawing.Size(458, 24);
			this.lciDisplayName.Text = "Display Name";
			this.lciDisplayName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciEmail
			// 
			this.lciEmail.Control = this.teEmail;
			this.lciEmail.Location = new System.Drawing.Point(0, 96);
			this.lciEmail.Name = "lciEmail";
			this.lciEmail.Size = new System.Drawing.Size(458, 24);
			this.lciEmail.Text = "Email";
			this.lciEmail.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciPassword
			// 
			this.lciPassword.Control = this.tePassword;
			this.lciPassword.Location = new System.Drawing.Point(0, 120);
			this.lciPassword.Name = "lciPassword";
			this.lciPassword.Size = new System.Drawing.Size(458, 24);
			this.lciPassword.Text = "Password";
			this.lciPassword.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciConfirmPassword
			// 
			this.lciConfirmPassword.Control = this.teConfirmPassword;
			this.lciConfirmPassword.Location = new System.Drawing.Point(0, 144);
			this.lciConfirmPassword.Name = "lciConfirmPassword";
			this.lciConfirmPassword.Size = new System.Drawing.Size(458, 24);
			this.lciConfirmPassword.Text = "Confirm Password";
			this.lciConfirmPassword.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciIsActive
			// 
			this.lciIsActive.Control = this.ceIsActive;
			this.lciIsActive.Location = new System.Drawing.Point(0, 168);
			this.lciIsActive.Name = "lciIsActive";
			this.lciIsActive.Size = new System.Drawing.Size(458, 24);
			this.lciIsActive.Text = "Active?";
			this.lciIsActive.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciGUIUser
			// 
			this.lciGUIUser.Control = this.ceGUIUser;
			this.lciGUIUser.Location = new System.Drawing.Point(0, 192);
			this.lciGUIUser.Name = "lciGUIUser";
			this.lciGUIUser.Size = new System.Drawing.Size(458, 24);
			this.lciGUIUser.Text = "GUI User?";
			this.lciGUIUser.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciWebUser
			// 
			this.lciWebUser.Control = this.ceWebUser;
			this.lciWebUser.Location = new System.Drawing.Point(0, 216);
			this.lciWebUser.Name = "lciWebUser";
			this.lciWebUser.Size = new System.Drawing.Size(458, 24);
			this.lciWebUser.Text = "Web User?";
			this.lciWebUser.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 240);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 20);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// AddEditUserDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 370);
			this.MinimizeBox = false;
			this.Name = "AddEditUserDlg";
			this.ScreenName = "AddEditUserDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "User Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teFirstName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teLastName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDisplayName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teConfirmPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsActive.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceGUIUser.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceWebUser.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDisplayName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciConfirmPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciIsActive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGUIUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciWebUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Form Controls and Components

		private DevExpress.XtraLayout.LayoutControl lcMainLayout;
		private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.TextEdit teUserName;
		private DevExpress.XtraLayout.LayoutControlItem lciUserName;
		private DevExpress.XtraEditors.TextEdit teFirstName;
		private DevExpress.XtraLayout.LayoutControlItem lciFirstName;
		private DevExpress.XtraEditors.TextEdit teLastName;
		private DevExpress.XtraLayout.LayoutControlItem lciLastName;
		private DevExpress.XtraEditors.TextEdit teDisplayName;
		private DevExpress.XtraLayout.LayoutControlItem lciDisplayName;
		private DevExpress.XtraEditors.TextEdit teEmail;
		private DevExpress.XtraLayout.LayoutControlItem lciEmail;
		private DevExpress.XtraEditors.TextEdit tePassword;
		private DevExpress.XtraLayout.LayoutControlItem lciPassword;
		private DevExpress.XtraEditors.TextEdit teConfirmPassword;
		private DevExpress.XtraLayout.LayoutControlItem lciConfirmPassword;
		private DevExpress.XtraEditors.CheckEdit ceIsActive;
		private DevExpress.XtraLayout.LayoutControlItem lciIsActive;
		private DevExpress.XtraEditors.CheckEdit ceGUIUser;
		private DevExpress.XtraLayout.LayoutControlItem lciGUIUser;
		private DevExpress.XtraEditors.CheckEdit ceWebUser;
		private DevExpress.XtraLayout.LayoutControlItem lciWebUser;
		#endregion
	}
}
