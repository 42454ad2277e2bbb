/*
 * Shows a user's name read-only and takes the current, new and confirming passwords, all bound to
 * the caller's IUser. Before binding, the constructor clears the three password properties and
 * sets DataOperation to ChangePassword. As a result the boxes open empty and the user carries that
 * operation when the caller saves it. Change handlers are attached only when the form is shown,
 * after EditValuesChanged has been reset.
 */
using System;
using System.ComponentModel;
using ObreTia.Data;

namespace ObreTia.Framework
{
	/// <summary>
	/// Changes a user's password: the current password, the new one and its confirmation.
	/// </summary>
	public class ChangeUserPasswordDlg : BaseRecordDialog
	{
		#region Form Fields

		/// <summary>
		/// The caller's own object, never replaced, so CurrentUser and the bindings both refer to
		/// it.
		/// </summary>
		private readonly IUser _CurrentUser;
		#endregion
		#region Public Properties

		[Description("Current User")]
		public IUser CurrentUser
		{
			get { return _CurrentUser; }
		}
		#endregion
		#region Constructors

		/// <summary>
		/// The passwords are written into the caller's user, which the caller then saves.
		/// </summary>
		public ChangeUserPasswordDlg(IUser aUser) : base()
		{
			InitializeComponent();
			// There is no add path; the dialog always edits an existing user.
			IsEditMode = true;
			_CurrentUser = aUser;
			// Cleared before ConfigureData so the password boxes bind to empty text rather than
			// any values the user already holds; a null aUser throws here.
			_CurrentUser.Password = string.Empty;
			_CurrentUser.NewPassword = string.Empty;
			_CurrentUser.ConfirmPassword = string.Empty;
			_CurrentUser.DataOperation = DataOperations.ChangePassword;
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
					// The list is typed to User, so an IUser of another type makes Add throw and
					// the catch shows the message.
					FormBindingSource.DataSource = typeof(User);
					FormBindingSource.Add(_CurrentUser);
					// Bound like the others, but the designer makes this editor read-only, so it
					// only displays the name.
					teUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName"));
					tePassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Password"));
					teNewPassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewPassword"));
					teConfirmPassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ConfirmPassword"));
					// Reset after binding so the values shown at start do not count as edits.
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
			// Reads CurrentUser, so it must run after _CurrentUser is assigned; the resource
			// format string receives the user name.
			return string.Format(Properties.Resources.ChangeUserPasswordDlg_DialogTitle_FormatString, CurrentUser.UserName);
		}
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Attached after base.Form_Shown, once the editors already hold their bound values.
			teUserName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			tePassword.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teNewPassword.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teConfirmPassword.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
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
			this.teUserName = new DevExpress.XtraEditors.TextEdit();
			this.tePassword = new DevExpress.XtraEditors.TextEdit();
			this.teNewPassword = new DevExpress.XtraEditors.TextEdit();
			this.teConfirmPassword = new DevExpress.XtraEditors.TextEdit();
			this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciNewPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciConfirmPassword = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teNewPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teConfirmPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciNewPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciConfirmPassword)).BeginInit();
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
			this.lcMainLayout.Controls.Add(this.tePassword);
			this.lcMainLayout.Controls.Add(this.teNewPassword);
			this.lcMainLayout.Controls.Add(this.teConfirmPassword);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.Root = this.lcgRoot;
			this.lcMainLayout.Size = new System.Drawing.Size(478, 136);
			this.lcMainLayout.TabIndex = 1;
			// 
			// teUserName
			// 
			this.teUserName.Location = new System.Drawing.Point(141, 12);
			this.teUserName.Name = "teUserName";
			this.teUserName.Properties.ReadOnly = true;
			this.teUserName.Size = new System.Drawing.Size(315, 20);
			this.teUserName.StyleController = this.lcMainLayout;
			this.teUserName.TabIndex = 1;
			// 
			// tePassword
			// 
			this.tePassword.Location = new System.Drawing.Point(141, 36);
			this.tePassword.Name = "tePassword";
			this.tePassword.Properties.PasswordChar = '*';
			this.tePassword.Size = new System.Drawing.Size(315, 20);
			this.tePassword.StyleController = this.lcMainLayout;
			this.tePassword.TabIndex = 2;
			// 
			// teNewPassword
			// 
			this.teNewPassword.Location = new System.Drawing.Point(141, 60);
			this.teNewPassword.Name = "teNewPassword";
			this.teNewPassword.Properties.PasswordChar = '*';
			this.teNewPassword.Size = new System.Drawing.Size(315, 20);
			this.teNewPassword.StyleController = this.lcMainLayout;
			this.teNewPassword.TabIndex = 3;
			// 
			// teConfirmPassword
			// 
			this.teConfirmPassword.Location = new System.Drawing.Point(141, 84);
			this.teConfirmPassword.Name = "teConfirmPassword";
			this.teConfirmPassword.Properties.PasswordChar = '*';
			this.teConfirmPassword.Size = new System.Drawing.Size(315, 20);
			this.teConfirmPassword.StyleController = this.lcMainLayout;
			this.teConfirmPassword.TabIndex = 4;
			// 
			// lcgRoot
			// 
			this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgRoot.GroupBordersVisible = false;
			this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUserName,
            this.lciPassword,
            this.lciNewPassword,
            this.lciConfirmPassword,
            this.emptySpaceItem1});
			this.lcgRoot.Location = new System.Drawing.Point(0, 0);
			this.lcgRoot.Name = "Root";
			this.lcgRoot.Size = new System.Drawing.Size(478, 136);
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
			// lciPassword
			// 
			this.lciPassword.Control = this.tePassword;
			this.lciPassword.Location = new System.Drawing.Point(0, 24);
			this.lciPassword.Name = "lciPassword";
			this.lciPassword.Size = new System.Drawing.Size(458, 24);
			this.lciPassword.Text = "Current Password";
			this.lciPassword.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciNewPassword
			// 
			this.lciNewPassword.Control = this.teNewPassword;
			this.lciNewPassword.Location = new System.Drawing.Point(0, 48);
			this.lciNewPassword.Name = "lciNewPassword";
			this.lciNewPassword.Size = new System.Drawing.Size(458, 24);
			this.lciNewPassword.Text = "New Password";
			this.lciNewPassword.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciConfirmPassword
			// 
			this.lciConfirmPassword.Control = this.teConfirmPassword;
			this.lciConfirmPassword.Location = new System.Drawing.Point(0, 72);
			this.lciConfirmPassword.Name = "lciConfirmPassword";
			this.lciConfirmPassword.Size = new System.Drawing.Size(458, 24);
			this.lciConfirmPassword.Text = "Confirm Password";
			this.lciConfirmPassword.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(458, 20);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// ChangeUserPasswordDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(480, 226);
			this.MinimizeBox = false;
			this.Name = "ChangeUserPasswordDlg";
			this.ScreenName = "ChangeUserPasswordDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Change Password";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNewPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teConfirmPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciNewPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciConfirmPassword)).EndInit();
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
		private DevExpress.XtraEditors.TextEdit tePassword;
		private DevExpress.XtraLayout.LayoutControlItem lciPassword;
		private DevExpress.XtraEditors.TextEdit teNewPassword;
		private DevExpress.XtraLayout.LayoutControlItem lciNewPassword;
		private DevExpress.XtraEditors.TextEdit teConfirmPassword;
		private DevExpress.XtraLayout.LayoutControlItem lciConfirmPassword;
		#endregion
	}
}
