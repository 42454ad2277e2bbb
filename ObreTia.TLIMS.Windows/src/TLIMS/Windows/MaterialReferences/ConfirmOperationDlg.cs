/*
 * Shows a confirmation form in which the user picks a user name, an operation date, a reason and a
 * certified flag, editing one ConfirmMatRefOperationModel that the caller reads afterwards. The
 * constructors that take data store the connection string and session id, may copy a default
 * operation into the model, and then start ConfigureData. ConfigureData loads the session's user
 * and the list of all users, then calls BindControlsToComponent. That method binds each editor to
 * the model through the base form's binding source, fills in the default user name, applies the
 * model's flags, and attaches the error provider. btnOK_Click accepts the dialog only when that
 * provider reports no errors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    public class ConfirmOperationDlg : EditorFormDlg
    {
        /// <summary>
        /// Created on the first ConfigureData call from the stored connection string and session
        /// id, then reused.
        /// </summary>
        Data.MaterialReferences.MaterialReferenceDataLibrary dataLib = null;
        /// <summary>
        /// Upper-cased name of the session's user; it stays null if the lookup fails or returns no
        /// user, and then no default user name is applied.
        /// </summary>
        private string loggedInUserName = null;



        /// <summary>
        /// The model edited by the dialog; read it after the dialog returns OK.
        /// </summary>
        public Data.MaterialReferences.ConfirmMatRefOperationModel CurrentMatRefOperation
        {
            get { return currentMatRefOperation; }
        }
        private Data.MaterialReferences.ConfirmMatRefOperationModel currentMatRefOperation = new Data.MaterialReferences.ConfirmMatRefOperationModel();


        /// <summary>
        /// Leaves the model unbound because ConfigureData is never called here.
        /// </summary>
        public ConfirmOperationDlg()
        {
            InitializeComponent();


        }
        /// <summary>
        /// Returns while ConfigureData is still awaiting, so the editors are unbound and the lookup
        /// list is empty until both lookups finish.
        /// </summary>
        public ConfirmOperationDlg(string appConnectionString, int aSessionId)
        {
            InitializeComponent();

            this.applicationConnectionString = appConnectionString;
            this.sessionID = aSessionId;

            ConfigureData();

        }

        public ConfirmOperationDlg(string appConnectionString, int aSessionId, Data.Root.IConfirmOperation defaultConfirmOperation)
        {
            InitializeComponent();

            this.applicationConnectionString = appConnectionString;
            this.sessionID = aSessionId;
            // Copies the caller's values into this dialog's own model before binding, so the bound
            // model starts from those values.
            this.currentMatRefOperation.CloneFromSource(defaultConfirmOperation);
            ConfigureData();
        }


        /// <summary>
        /// Async void: the constructor returns before the awaits finish, so binding happens later
        /// on the UI thread. A failure in either call is reported to the user and the model is still bound.
        /// </summary>
        async private void ConfigureData()
        {
            try
            {
            if (dataLib == null)
            {
                dataLib = new Data.MaterialReferences.MaterialReferenceDataLibrary(this.applicationConnectionString, this.SessionID);
            }

            // Always true after the block above, so both lookups run on every call.
            if (dataLib != null)
            {
                // get user information for the session
                var sessionInfo = await dataLib.GetUserSessionInfo(this.SessionID);

                // The null-conditional chain turns a missing session or user name into null rather
                // than an exception; for example "abc" becomes "ABC".
                loggedInUserName = sessionInfo?.UserName?.ToUpper();

                // Runs only after the session lookup completes, because the two awaits are
                // sequential.
                lueUserName.Properties.DataSource = await dataLib.LookupList_AllUsers();

            }
            }
            catch (Exception ex)
            {
                MessageDisplay.DisplayError(ex.Message, this.Text);
            }

            // This sits outside the try, so binding also happens after an error; in that case the
            // lookup list may have no data source.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Runs only once; a second call would add duplicate bindings.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source the model's property schema; Add
                // then makes this instance its single current item, which the EditValue bindings
                // read and write.
                this.FormBindingSource.DataSource = typeof(Data.MaterialReferences.ConfirmMatRefOperationModel);

                this.FormBindingSource.Add(this.currentMatRefOperation);


                // Added before the loggedInUserName default is applied, so that default flows
                // through the binding to the lookup editor.
                meDisplayMessageText.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DisplayMessageText", true, true));

                lueUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "UserName", true, true));
                deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OperationDate", true, true));
                memReason.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Reason", true, true));
                ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CertifiedFlag", true, true));

                // Defaults to the session user only when the model holds no user name; a name
                // cloned from the default operation is kept. The value is upper-cased, so it must
                // match the ValueMember "UserName" in the lookup list exactly to show as selected.
                if (string.IsNullOrEmpty(this.currentMatRefOperation.UserName))
                {
                    this.currentMatRefOperation.UserName = this.loggedInUserName;
                }

                // Assigns the flag both ways, so a false flag leaves the user editor editable.
                lueUserName.ReadOnly = this.currentMatRefOperation.DisableUserNameSelection;

                // The public property returns the same model instance as the field.
                if (!this.CurrentMatRefOperation.ShowRequireReason)
                {
                    // When the reason is hidden it is also marked as not required, so validation
                    // cannot block OK on a field the user cannot see.
                    layoutControl1.HideItem(lciReason);
                    this.currentMatRefOperation.RequireReason = false;
                }

                if (this.CurrentMatRefOperation.DisableUserNameSelection)
                {
                    lueUserName.ReadOnly = true;
                }

                if (this.currentMatRefOperation.DisableOperationDateSelection)
                {
                    deOperationDate.ReadOnly = true;
                }

                // Cleared after the defaults above, so setting the user name does not count as a
                // user edit.
                this.EditValuesChanged = false;

                // The error provider is attached after the bindings exist and the defaults are
                // set, so it reports errors on the final values.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                this.FormInitialized = true;

                // With automatic validation off, the editors are validated once here so HasErrors
                // is current before OK is pressed.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                // Called last, after FormInitialized is already true, so the base implementation
                // sees a completed setup.
                base.BindControlsToComponent();
            }


        }

        /// <summary>
        /// HasErrors comes from the error provider that BindControlsToComponent points at the
        /// binding source.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (this.FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // None keeps the dialog open so the user can correct the entries.
                DialogResult = DialogResult.None;
                return;
            }

            // Setting a result other than None closes a modal dialog and returns OK to the caller,
            // who then reads CurrentMatRefOperation.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose rather than from a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfirmOperationDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.meDisplayMessageText = new DevExpress.XtraEditors.MemoEdit();
            this.ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
            this.memReason = new DevExpress.XtraEditors.MemoEdit();
            this.lueUserName = new DevExpress.XtraEditors.LookUpEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCertifiedFlag = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConfirmDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActionMessage = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meDisplayMessageText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.meDisplayMessageText);
            this.layoutControl1.Controls.Add(this.ceCertifiedFlag);
            this.layoutControl1.Controls.Add(this.memReason);
            this.layoutControl1.Controls.Add(this.lueUserName);
            this.layoutControl1.Controls.Add(this.deOperationDate);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(549, 0, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(499, 247);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // meDisplayMessageText
            // 
            this.meDisplayMessageText.EditValue = "";
            this.meDisplayMessageText.Location = new System.Drawing.Point(24, 45);
            this.meDisplayMessageText.Name = "meDisplayMessageText";
            this.meDisplayMessageText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.meDisplayMessageText.Properties.Appearance.Options.UseFont = true;
            this.meDisplayMessageText.Properties.ReadOnly = true;
            this.meDisplayMessageText.Size = new System.Drawing.Size(451, 34);
            this.meDisplayMessageText.StyleController = this.layoutControl1;
            this.meDisplayMessageText.TabIndex = 15;
            this.meDisplayMessageText.TabStop = false;
            this.meDisplayMessageText.Visible = false;
            // 
            // ceCertifiedFlag
            // 
            this.ceCertifiedFlag.Location = new System.Drawing.Point(100, 179);
            this.ceCertifiedFlag.Name = "ceCertifiedFlag";
            this.ceCertifiedFlag.Properties.Caption = "";
            this.ceCertifiedFlag.Size = new System.Drawing.Size(375, 20);
            this.ceCertifiedFlag.StyleController = this.layoutControl1;
            this.ceCertifiedFlag.TabIndex = 14;
            // 
            // memReason
            // 
            this.memReason.Location = new System.Drawing.Point(100, 131);
            this.memReason.Name = "memReason";
            this.memReason.Properties.MaxLength = 4000;
            this.memReason.Size = new System.Drawing.Size(375, 44);
            this.memReason.StyleController = this.layoutControl1;
            this.memReason.TabIndex = 13;
            // 
            // lueUserName
            // 
            this.lueUserName.Location = new System.Drawing.Point(100, 83);
            this.lueUserName.Name = "lueUserName";
            this.lueUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUserName.Properties.DisplayMember = "DisplayName";
            this.lueUserName.Properties.NullText = "";
            this.lueUserName.Properties.ValueMember = "UserName";
            this.lueUserName.Size = new System.Drawing.Size(375, 20);
            this.lueUserName.StyleController = this.layoutControl1;
            this.lueUserName.TabIndex = 11;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(100, 107);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(375, 20);
            this.deOperationDate.StyleController = this.layoutControl1;
            this.deOperationDate.TabIndex = 12;
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(499, 247);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Confrim Operation";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCertifiedFlag,
            this.lciReason,
            this.lciConfirmDate,
            this.lciActionMessage,
            this.lciUserName});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(479, 203);
            this.layoutControlGroup2.Text = "Confrim Operation";
            // 
            // lciCertifiedFlag
            // 
            this.lciCertifiedFlag.Control = this.ceCertifiedFlag;
            this.lciCertifiedFlag.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciCertifiedFlag.CustomizationFormText = "Certified Flag";
            this.lciCertifiedFlag.Location = new System.Drawing.Point(0, 134);
            this.lciCertifiedFlag.Name = "lciCertifiedFlag";
            this.lciCertifiedFlag.Size = new System.Drawing.Size(455, 24);
            this.lciCertifiedFlag.Text = "Certified Flag";
            this.lciCertifiedFlag.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciReason
            // 
            this.lciReason.Control = this.memReason;
            this.lciReason.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciReason.CustomizationFormText = "Reason";
            this.lciReason.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.lciReason.Location = new System.Drawing.Point(0, 86);
            this.lciReason.Name = "lciReason";
            this.lciReason.Size = new System.Drawing.Size(455, 48);
            this.lciReason.Text = "Reason";
            this.lciReason.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciConfirmDate
            // 
            this.lciConfirmDate.Control = this.deOperationDate;
            this.lciConfirmDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciConfirmDate.CustomizationFormText = "Date";
            this.lciConfirmDate.Location = new System.Drawing.Point(0, 62);
            this.lciConfirmDate.Name = "lciConfirmDate";
            this.lciConfirmDate.Size = new System.Drawing.Size(455, 24);
            this.lciConfirmDate.Text = "Date";
            this.lciConfirmDate.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciActionMessage
            // 
            this.lciActionMessage.Control = this.meDisplayMessageText;
            this.lciActionMessage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciActionMessage.CustomizationFormText = "lciActionMessage";
            this.lciActionMessage.Location = new System.Drawing.Point(0, 0);
            this.lciActionMessage.Name = "lciActionMessage";
            this.lciActionMessage.Size = new System.Drawing.Size(455, 38);
            this.lciActionMessage.TextSize = new System.Drawing.Size(0, 0);
            this.lciActionMessage.TextVisible = false;
            // 
            // lciUserName
            // 
            this.lciUserName.Control = this.lueUserName;
            this.lciUserName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciUserName.CustomizationFormText = "User Name";
            this.lciUserName.Location = new System.Drawing.Point(0, 38);
            this.lciUserName.Name = "lciUserName";
            this.lciUserName.Size = new System.Drawing.Size(455, 24);
            this.lciUserName.Text = "User Name";
            this.lciUserName.TextSize = new System.Drawing.Size(64, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 203);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(479, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ConfirmOperationDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(503, 324);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ConfirmOperationDlg.IconOptions.SvgImage")));
            this.Name = "ConfirmOperationDlg";
            this.Text = "Confirm Operation";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meDisplayMessageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActionMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// The designer makes this read-only, hidden and out of the tab order; it shows the model's
        /// DisplayMessageText through its binding.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meDisplayMessageText;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedFlag;
        private DevExpress.XtraEditors.MemoEdit memReason;
        /// <summary>
        /// Its items come from LookupList_AllUsers: each shows DisplayName and stores UserName, so
        /// the bound model value must equal one of the UserName values to appear as selected.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueUserName;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciCertifiedFlag;
        /// <summary>
        /// This layout item is hidden when the model's ShowRequireReason is false.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciReason;
        private DevExpress.XtraLayout.LayoutControlItem lciConfirmDate;
        private DevExpress.XtraLayout.LayoutControlItem lciActionMessage;
        private DevExpress.XtraLayout.LayoutControlItem lciUserName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
