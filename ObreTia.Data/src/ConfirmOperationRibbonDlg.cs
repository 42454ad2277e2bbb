/*
 * A confirmation dialog built on the DevExpress ribbon dialog base: it collects a user, a date, a
 * reason and a certified flag for an operation, and shows a read-only message above them. Each
 * constructor stores the users table and either fills a default IConfirmOperation with a user name
 * or takes the caller's object. It then calls ConfigureData, which points the user lookup at the
 * table and binds every editor, once, to FormBindingSource holding that object. InitializeDisplay
 * hides the message and reason rows according to the object's flags. Edits flow through the
 * bindings into that same object, and btnOK_Click closes with OK only when the error provider
 * reports no errors.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Data;

using DevExpress.Utils;
using DevExpress.XtraEditors;

#endregion Using directives

namespace ObreTia.Data
	{
	public class ConfirmOperationRibbonDlg : BaseRibbonFormDlg
		{
		/// <summary>
		/// Rows for the user lookup; they must contain the columns named by BaseTableFieldNames for
		/// the user name and the display name.
		/// </summary>
		private DataTable _Users;

		#region Initialization

		/// <summary>
		/// The default instance lets constructors 1 and 2 set UserName before binding; constructors
		/// 3 and 4 replace it with the caller's object.
		/// </summary>
		IConfirmOperation _CurrentConfirmOperation = new ConfirmOperation();
		[Description( "Current Confirm Operation" )]
		public IConfirmOperation CurrentConfirmOperation
			{
			get { return _CurrentConfirmOperation; }
			// Replacing the object after construction leaves the editors bound to the earlier one,
			// because BindControlsToComponent binds only while FormInitialized is false.
			set { _CurrentConfirmOperation = value; }
			}

		[Description( "User Name Label Text" )]
		public string UserNameLabelText
			{
			// The label properties keep no state of their own; they read and write the captions of
			// the layout items.
			get { return lciUserName.Text; }
			set { lciUserName.Text = value; }
			}

		[Description( "Confirm Date Label Text" )]
		public string ConfirmDateLabelText
			{
			get { return lciConfirmDate.Text; }
			set { lciConfirmDate.Text = value; }
			}

		[Description( "Reason Label Text" )]
		public string ReasonLabelText
			{
			get { return lciReasonLabel.Text; }
			set { lciReasonLabel.Text = value; }
			}

		[Description( "Certified Flag Label Text" )]
		public string CertifiedFlagLabelText
			{
			get { return lciCertifiedFlag.Text; }
			set { lciCertifiedFlag.Text = value; }
			}

		bool _ShowFormErrorsAsPopup = true;
		/// <summary>
		/// Show form errors in a dialog window when the OK button is clicked and there are errors
		/// </summary>
		[Description( "Show form errors in a dialog window when the OK button is clicked and there are errors" )]
		public bool ShowFormErrorsAsPopup
			{
			// No setter is exposed, so the popup branch in btnOK_Click runs whenever errors exist.
			get { return _ShowFormErrorsAsPopup; }
			}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ConfirmOperationRibbonDlg()
			{
			InitializeComponent();
			}

		/// <summary>
		/// Constructor 1
		/// </summary>
		public ConfirmOperationRibbonDlg( DataTable dtUsers, string userName )
			{
			InitializeComponent();
			_Users = dtUsers;
			// UserName is set before ConfigureData binds the object, so the lookup opens on that
			// user when the value matches a row's user-name column.
			_CurrentConfirmOperation.UserName = userName;
			ConfigureData();
			InitializeDisplay();
			Text = GetDialogTitle();
			}

		/// <summary>
		/// Constructor 2
		/// </summary>
		public ConfirmOperationRibbonDlg( DataTable dtUsers, string userName, string dialogTitle )
			{
			InitializeComponent();
			_Users = dtUsers;
			_CurrentConfirmOperation.UserName = userName;
			ConfigureData();
			InitializeDisplay();
			Text = dialogTitle;
			}

		/// <summary>
		/// Constructor 3
		/// </summary>
		public ConfirmOperationRibbonDlg( DataTable dtUsers, IConfirmOperation confirmOperation )
			{
			InitializeComponent();
			_Users = dtUsers;
			// The caller keeps a reference to this object and reads the user's entries from it
			// after the dialog closes.
			_CurrentConfirmOperation = confirmOperation;
			InitializeDisplay();
			ConfigureData();
			}

		/// <summary>
		/// Constructor 4
		/// </summary>
		public ConfirmOperationRibbonDlg( DataTable dtUsers, IConfirmOperation confirmOperation, string dialogTitle )
			{
			InitializeComponent();
			_Users = dtUsers;
			_CurrentConfirmOperation = confirmOperation;
			ConfigureData();
			InitializeDisplay();
			Text = dialogTitle;
			}
		#endregion Initialization

		#region ConfigureData
		protected internal override void ConfigureData()
			{
			lueUserName.Properties.DataSource = _Users;
			// The bound UserName receives the user-name column value, while the lookup shows the
			// display name; for example, a row with user name "jdoe" and display name "J. Doe"
			// shows "J. Doe" and stores "jdoe".
			lueUserName.Properties.ValueMember = BaseTableFieldNames._tf_UserName;
			lueUserName.Properties.DisplayMember = BaseTableFieldNames._tf_DisplayName;

			BindControlsToComponent();
			}

		protected virtual void InitializeDisplay()
			{
			if( CurrentConfirmOperation != null )
				{
				// HideItem removes only the layout row; the editor's binding to the object is
				// still created.
				if( !CurrentConfirmOperation.ShowDisplayMessageText )
					lcMain.HideItem( lciDisplayMessageLabel );
				if( !CurrentConfirmOperation.ShowRequireReason )
					lcMain.HideItem( lciReasonLabel );
				}
			}

		public void SetUserNameLabel( string labelText )
			{
			UserNameLabelText = labelText;
			}

		public void SetReasonLabel( string labelText )
			{
			ReasonLabelText = labelText;
			}

		public void SetConfirmDateLabel( string labelText )
			{
			ConfirmDateLabelText = labelText;
			}

		public void SetCertifiedFlagLabel( string labelText )
			{
			CertifiedFlagLabelText = labelText;
			}
		#endregion ConfigureData

		#region BindControlsToComponent
		/// <summary>
		/// Method to bind the controls on a form to an object property.
		/// </summary>
		protected internal override void BindControlsToComponent()
			{
			//We only want to create the binding once.
			//If we attempt to recreate the binding each time it's called, a duplicate binding causes an error
			//Side-effect - likely means the BindingContext's BindingManagerBase.Position will not be set (happens after the form is initialized).
			//https://msdn.microsoft.com/en-us/library/system.windows.forms.controlbindingscollection.add(v=vs.110).aspx#url2
			if( !FormInitialized )
				{
				// The type is assigned first so the binding source knows the property list, and
				// then the instance is added as its single item.
				FormBindingSource.DataSource = typeof( ConfirmOperation );
				FormBindingSource.Add( _CurrentConfirmOperation );

				meDisplayMessage.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "DisplayMessageText", true, true ) );
				lueUserName.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "UserName", true, true ) );
				deOperationDate.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "OperationDate", true, true ) );
				memReason.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "Reason", true, false ) );
				ceCertifiedFlag.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "CertifiedFlag", true, true ) );

				// Cleared after the bindings are added, so values loaded into the editors do not
				// count as user edits.
				EditValuesChanged = false;
				// The error provider reads errors through the binding source from the bound
				// object, and that is what HasErrors checks in btnOK_Click.
				FormDXErrorProvider.DataSource = this.FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;
				FormInitialized = true;
				}
			}
		#endregion BindControlsToComponent

		#region Event Handlers & Related Methods
		protected internal override void btnOK_Click( object sender, EventArgs e )
			{
			// On errors the method returns without setting DialogResult, so the dialog stays open
			// for correction.
			if( FormDXErrorProvider.HasErrors )
				{
				if( ShowFormErrorsAsPopup )
					{
					string strMsg = CurrentConfirmOperation.GetAllPropertyErrors();
					// A blank error text shows no popup, but the click is still rejected.
					if( !string.IsNullOrWhiteSpace( strMsg ) )
						{
						_ = XtraMessageBox.Show( strMsg, "Errors", MessageBoxButtons.OK, MessageBoxIcon.Error );
						}
					}
				return;
				}

			EditValuesChanged = false;
			DialogResult = DialogResult.OK;
			}

		protected override void Form_Shown( object sender, EventArgs e )
			{
			base.Form_Shown( sender, e );
			// Runs after the base handler so that the reason editor ends up with the focus when
			// the form first appears.
			memReason.Focus();
			}
		#endregion Event Handlers & Related Methods

		#region Finalization

		/// <summary>
		/// Release unmanaged resources
		/// </summary>
		/// <param name="disposing">
		/// If true, dispose of managed objects as well
		/// </param>
		protected override void Dispose( bool disposing )
			{
			// components holds the designer-created components and is null only if
			// InitializeComponent did not run.
			if( disposing && components != null )
				{
				components.Dispose();
				}
			base.Dispose( disposing );
			}
		#endregion Finalization

		#region Visual Studio generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfirmOperationRibbonDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.meDisplayMessage = new DevExpress.XtraEditors.MemoEdit();
            this.ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
            this.memReason = new DevExpress.XtraEditors.MemoEdit();
            this.lueUserName = new DevExpress.XtraEditors.LookUpEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCertifiedFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReasonLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConfirmDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisplayMessageLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meDisplayMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReasonLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisplayMessageLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(530, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 378);
            this.rsbMain.Size = new System.Drawing.Size(530, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(530, 286);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.meDisplayMessage);
            this.lcMain.Controls.Add(this.ceCertifiedFlag);
            this.lcMain.Controls.Add(this.memReason);
            this.lcMain.Controls.Add(this.lueUserName);
            this.lcMain.Controls.Add(this.deOperationDate);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(997, 291, 250, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(530, 286);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // meDisplayMessage
            // 
            this.meDisplayMessage.EditValue = "";
            this.meDisplayMessage.Location = new System.Drawing.Point(24, 43);
            this.meDisplayMessage.Name = "meDisplayMessage";
            this.meDisplayMessage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.meDisplayMessage.Properties.Appearance.Options.UseFont = true;
            this.meDisplayMessage.Properties.ReadOnly = true;
            this.meDisplayMessage.Size = new System.Drawing.Size(482, 60);
            this.meDisplayMessage.StyleController = this.lcMain;
            this.meDisplayMessage.TabIndex = 15;
            this.meDisplayMessage.TabStop = false;
            // 
            // ceCertifiedFlag
            // 
            this.ceCertifiedFlag.Location = new System.Drawing.Point(91, 231);
            this.ceCertifiedFlag.Name = "ceCertifiedFlag";
            this.ceCertifiedFlag.Properties.Caption = "";
            this.ceCertifiedFlag.Size = new System.Drawing.Size(415, 19);
            this.ceCertifiedFlag.StyleController = this.lcMain;
            this.ceCertifiedFlag.TabIndex = 14;
            // 
            // memReason
            // 
            this.memReason.Location = new System.Drawing.Point(91, 155);
            this.memReason.Name = "memReason";
            this.memReason.Properties.MaxLength = 4000;
            this.memReason.Size = new System.Drawing.Size(415, 72);
            this.memReason.StyleController = this.lcMain;
            this.memReason.TabIndex = 13;
            // 
            // lueUserName
            // 
            this.lueUserName.Location = new System.Drawing.Point(91, 107);
            this.lueUserName.Name = "lueUserName";
            this.lueUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUserName.Properties.NullText = "";
            this.lueUserName.Size = new System.Drawing.Size(415, 20);
            this.lueUserName.StyleController = this.lcMain;
            this.lueUserName.TabIndex = 11;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(91, 131);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(415, 20);
            this.deOperationDate.StyleController = this.lcMain;
            this.deOperationDate.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(530, 286);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Confrim Operation";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCertifiedFlag,
            this.lciReasonLabel,
            this.lciConfirmDate,
            this.lciDisplayMessageLabel,
            this.lciUserName});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(510, 254);
            this.layoutControlGroup2.Text = "Confrim Operation";
            // 
            // lciCertifiedFlag
            // 
            this.lciCertifiedFlag.Control = this.ceCertifiedFlag;
            this.lciCertifiedFlag.CustomizationFormText = "Certified Flag";
            this.lciCertifiedFlag.Location = new System.Drawing.Point(0, 188);
            this.lciCertifiedFlag.Name = "lciCertifiedFlag";
            this.lciCertifiedFlag.Size = new System.Drawing.Size(486, 23);
            this.lciCertifiedFlag.Text = "Certified Flag";
            this.lciCertifiedFlag.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciReasonLabel
            // 
            this.lciReasonLabel.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.lciReasonLabel.Control = this.memReason;
            this.lciReasonLabel.CustomizationFormText = "Reason";
            this.lciReasonLabel.Location = new System.Drawing.Point(0, 112);
            this.lciReasonLabel.Name = "lciReasonLabel";
            this.lciReasonLabel.Size = new System.Drawing.Size(486, 76);
            this.lciReasonLabel.Text = "Reason";
            this.lciReasonLabel.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciConfirmDate
            // 
            this.lciConfirmDate.Control = this.deOperationDate;
            this.lciConfirmDate.CustomizationFormText = "Date";
            this.lciConfirmDate.Location = new System.Drawing.Point(0, 88);
            this.lciConfirmDate.Name = "lciConfirmDate";
            this.lciConfirmDate.Size = new System.Drawing.Size(486, 24);
            this.lciConfirmDate.Text = "Date";
            this.lciConfirmDate.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciDisplayMessageLabel
            // 
            this.lciDisplayMessageLabel.Control = this.meDisplayMessage;
            this.lciDisplayMessageLabel.CustomizationFormText = "lciActionMessage";
            this.lciDisplayMessageLabel.Location = new System.Drawing.Point(0, 0);
            this.lciDisplayMessageLabel.MaxSize = new System.Drawing.Size(0, 64);
            this.lciDisplayMessageLabel.MinSize = new System.Drawing.Size(14, 64);
            this.lciDisplayMessageLabel.Name = "lciDisplayMessageLabel";
            this.lciDisplayMessageLabel.Size = new System.Drawing.Size(486, 64);
            this.lciDisplayMessageLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDisplayMessageLabel.TextSize = new System.Drawing.Size(0, 0);
            this.lciDisplayMessageLabel.TextVisible = false;
            // 
            // lciUserName
            // 
            this.lciUserName.Control = this.lueUserName;
            this.lciUserName.CustomizationFormText = "User Name";
            this.lciUserName.Location = new System.Drawing.Point(0, 64);
            this.lciUserName.Name = "lciUserName";
            this.lciUserName.Size = new System.Drawing.Size(486, 24);
            this.lciUserName.Text = "User Name";
            this.lciUserName.TextSize = new System.Drawing.Size(64, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 254);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(510, 12);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ConfirmOperationRibbonDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 399);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(468, 400);
            this.Name = "ConfirmOperationRibbonDlg";
            this.Text = "Confirm Operation";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meDisplayMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReasonLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisplayMessageLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Each lci item wraps one editor: lciReasonLabel holds memReason, which is limited to 4000
		/// characters, and lciDisplayMessageLabel holds the read-only message, which has no
		/// caption.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.MemoEdit meDisplayMessage;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedFlag;
        private DevExpress.XtraEditors.MemoEdit memReason;
        private DevExpress.XtraEditors.LookUpEdit lueUserName;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
            private DevExpress.XtraLayout.LayoutControlItem lciCertifiedFlag;
            private DevExpress.XtraLayout.LayoutControlItem lciReasonLabel;
            private DevExpress.XtraLayout.LayoutControlItem lciConfirmDate;
            private DevExpress.XtraLayout.LayoutControlItem lciDisplayMessageLabel;
            private DevExpress.XtraLayout.LayoutControlItem lciUserName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #endregion Visual Studio generated code
        }
	}
