/*
 * Shows a cancel dialog for a lab assignment. The three-argument constructor stores a
 * CancelAssignment and then runs ConfigureData. ConfigureData fills the Completed By lookup with
 * lab managers, stamps the record with the session user and the current time, and binds the
 * editors to that record through FormBindingSource. The identifying fields are read-only, while
 * completed-by, date, note and certified flag can be edited. Change handlers are attached in
 * Form_Shown, after binding has reset EditValuesChanged, and callers read the edited record back
 * through CurrentCancelProcess.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;


namespace ObreTia.TLIMS.LabAssignments
{
    public class LabAssignmentCancelDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// The record being canceled. Only the three-argument constructor sets it, so it is null
        /// otherwise. It becomes the single item in FormBindingSource.
        /// </summary>
        private CancelAssignment _CurrentCancelProcess;

        private const string cs_DialogTitle_AddMode = "Cancel Lab Assignment";

        private System.ComponentModel.IContainer components;

        public CancelAssignment CurrentCancelProcess
        {
            get { return _CurrentCancelProcess; }
        }

        /// <summary>
        /// Builds the controls only, with no record and no data configuration.
        /// </summary>
        public LabAssignmentCancelDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LabAssignmentCancelDlg constructor
        /// </summary>
        /// <param name="AConnection">SQL Connection</param>
        public LabAssignmentCancelDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The record must be assigned before ConfigureData, because ConfigureData stamps it and
        /// BindControlsToComponent adds it to the binding source.
        /// </summary>
        public LabAssignmentCancelDlg(SqlConnection AConnection, int aSessionID,
            CancelAssignment aCancelLabAssignment) : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentCancelProcess = aCancelLabAssignment;
            ConfigureData();
        }


        /// <summary>
        /// ConfigureData calls the parents ConfigureData()
        /// and then calls Bind to the data controls.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // The lookup setup, stamping and binding run only when both a connection and
            // SystemDataLib exist. Otherwise only the title is set.
            if (Connection != null)
            {
                if (SystemDataLib != null)
                {
                    // The list displays the lab manager column but stores the user name column, so
                    // CompletedBy receives a user name.
                    lueCompletedBy.Properties.DisplayMember = SystemDataLib._tf_LabManager;
                    lueCompletedBy.Properties.ValueMember = SystemDataLib._tf_UserName;
                    lueCompletedBy.Properties.DataSource = SystemDataLib.LookupList_LabManagers();
                    lueCompletedBy.Properties.PopupWidth = 450;

                    if (_CurrentCancelProcess != null)
                    {
                        // The defaults are written to the record before binding, so the editors
                        // open showing them. The upper-cased name is the value the lookup matches
                        // against its ValueMember.
                        _CurrentCancelProcess.CompletedBy = SystemDataLib.GetUserNameBySessionID().ToUpper();
                        _CurrentCancelProcess.CompletionDate = DateTime.Now;
                    }

                    BindControlsToComponent();
                }
            }

            this.Text = GetDialogTitle();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // This guard keeps bindings from being added twice, since WinForms rejects a second
            // binding on the same EditValue property.
            if (!FormInitialized)
            {
                // Setting the type first fixes the list's item schema before the record is added.
                FormBindingSource.DataSource = typeof(CancelAssignment);
                FormBindingSource.Add(_CurrentCancelProcess);

                teLabAssignmentID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentID", true, false));
                teLabAssignmentTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AssignmentTypeDescription", true, false));
                teAssignmentStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AssignmentStatus", true, false));

                lueCompletedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CompletedBy", true, true));
                deCompletionDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CompletionDate", true, true));
                memAssignmentStatusNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AssignmentStatusNote", true, false));
                ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));

                // Cleared after the bindings are added, because binding pushes the record's values
                // into the editors.
                EditValuesChanged = false;

                // The error provider reads validation errors from the same binding source that the
                // editors use.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // Set inside the guard, so it happens once, after the bindings exist.
                _CurrentCancelProcess.DataOperation = DataOperations.AddNew;
            }
        }

        /// <summary>
        /// Handlers are attached only after base.Form_Shown, so values loaded earlier do not reach
        /// controls_EditValueChanged.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Event Handlers

            base.Form_Shown(sender, e);

            teLabAssignmentID.EditValueChanged += controls_EditValueChanged;
            teLabAssignmentTypeName.EditValueChanged += controls_EditValueChanged;
            teAssignmentStatus.EditValueChanged += controls_EditValueChanged;

            lueCompletedBy.EditValueChanged += controls_EditValueChanged;
            deCompletionDate.EditValueChanged += controls_EditValueChanged;
            memAssignmentStatusNote.EditValueChanged += controls_EditValueChanged;
            ceCertifiedFlag.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// Returns the dialog title.
        /// </summary>
        /// <returns>string</returns>
        protected override string GetDialogTitle()
        {
            // The title is the same whether or not a record was supplied.
            return cs_DialogTitle_AddMode;
        }



        /// <summary>
        /// Locks the three identifying editors and does not call the base method. The designer also
        /// marks these same editors read-only.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            teLabAssignmentID.Properties.ReadOnly = true;
            teLabAssignmentTypeName.Properties.ReadOnly = true;
            teAssignmentStatus.Properties.ReadOnly = true;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container, then lets the base class release its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);

        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources =
                new ComponentResourceManager(typeof(LabAssignmentCancelDlg));

            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lueCompletedBy = new DevExpress.XtraEditors.LookUpEdit();
            deCompletionDate = new DevExpress.XtraEditors.DateEdit();
            teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            memAssignmentStatusNote = new DevExpress.XtraEditors.MemoEdit();
            teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
            ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
            teLabAssignmentTypeName = new DevExpress.XtraEditors.TextEdit();



            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciCompletedDate = new DevExpress.XtraLayout.LayoutControlItem();
            lciCancelReason = new DevExpress.XtraLayout.LayoutControlItem();
            lciCertifiedBy = new DevExpress.XtraLayout.LayoutControlItem();
            lciLabAssignmentID = new DevExpress.XtraLayout.LayoutControlItem();
            lciAssignmentType = new DevExpress.XtraLayout.LayoutControlItem();
            lciAssignmentStatus = new DevExpress.XtraLayout.LayoutControlItem();
            lciCompletedBy = new DevExpress.XtraLayout.LayoutControlItem();


            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueCompletedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCompletionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCompletionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memAssignmentStatusNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompletedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancelReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabAssignmentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignmentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompletedBy)).BeginInit();
            this.SuspendLayout();

            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(503, 293);

            this.btnCancel.Location = new System.Drawing.Point(422, 7);

             
            this.xtpMain.Controls.Add(layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(497, 265);
            this.xtpMain.Text = "Cancel Properties";

            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 308);

            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 308);

            this.pnlBottom.Location = new System.Drawing.Point(0, 313);
 
            this.btnOK.Location = new System.Drawing.Point(341, 7);

            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");

            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;

            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;

            // layoutControl1
            this.layoutControl1.Controls.Add(lueCompletedBy);
            this.layoutControl1.Controls.Add(deCompletionDate);
            this.layoutControl1.Controls.Add(teLabAssignmentID);
            this.layoutControl1.Controls.Add(memAssignmentStatusNote);
            this.layoutControl1.Controls.Add(teAssignmentStatus);
            this.layoutControl1.Controls.Add(ceCertifiedFlag);
            this.layoutControl1.Controls.Add(teLabAssignmentTypeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(497, 265);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";

            // lueCompletedBy
            this.lueCompletedBy.Location = new System.Drawing.Point(104, 60);
            this.lueCompletedBy.MenuManager = this.bmBaseForm;
            this.lueCompletedBy.Name = "lueCompletedBy";
            this.lueCompletedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});


            this.lueCompletedBy.Size = new System.Drawing.Size(381, 20);
            this.lueCompletedBy.StyleController = this.layoutControl1;
            this.lueCompletedBy.TabIndex = 22;

            // deCompletionDate
            this.deCompletionDate.EditValue = null;
            this.deCompletionDate.Location = new System.Drawing.Point(104, 84);
            this.deCompletionDate.MenuManager = this.bmBaseForm;
            this.deCompletionDate.Name = "deCompletionDate";
            this.deCompletionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCompletionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});


            this.deCompletionDate.Size = new System.Drawing.Size(381, 20);
            this.deCompletionDate.StyleController = this.layoutControl1;
            this.deCompletionDate.TabIndex = 23;

            // teLabAssignmentID
            this.teLabAssignmentID.Location = new System.Drawing.Point(104, 12);
            this.teLabAssignmentID.MenuManager = this.bmBaseForm;
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;

            this.teLabAssignmentID.Size = new System.Drawing.Size(142, 20);
            this.teLabAssignmentID.StyleController = this.layoutControl1;
            this.teLabAssignmentID.TabIndex = 25;

            // memAssignmentStatusNote
            this.memAssignmentStatusNote.Location = new System.Drawing.Point(104, 108);
            this.memAssignmentStatusNote.MenuManager = this.bmBaseForm;
            this.memAssignmentStatusNote.Name = "memAssignmentStatusNote";
            this.memAssignmentStatusNote.Size = new System.Drawing.Size(381, 122);
            this.memAssignmentStatusNote.StyleController = this.layoutControl1;
            this.memAssignmentStatusNote.TabIndex = 28;

            // teAssignmentStatus
            this.teAssignmentStatus.Location = new System.Drawing.Point(104, 36);
            this.teAssignmentStatus.MenuManager = this.bmBaseForm;
            this.teAssignmentStatus.Name = "teAssignmentStatus";
            this.teAssignmentStatus.Properties.ReadOnly = true;

            this.teAssignmentStatus.Size = new System.Drawing.Size(381, 20);
            this.teAssignmentStatus.StyleController = this.layoutControl1;
            this.teAssignmentStatus.TabIndex = 26;

            // ceCertifiedFlag
            this.ceCertifiedFlag.Location = new System.Drawing.Point(104, 234);
            this.ceCertifiedFlag.MenuManager = this.bmBaseForm;
            this.ceCertifiedFlag.Name = "ceCertifiedFlag";
            this.ceCertifiedFlag.Properties.Caption = "";

            this.ceCertifiedFlag.Size = new System.Drawing.Size(381, 19);
            this.ceCertifiedFlag.StyleController = this.layoutControl1;
            this.ceCertifiedFlag.TabIndex = 24;

            // teLabAssignmentTypeName
            this.teLabAssignmentTypeName.Location = new System.Drawing.Point(342, 12);
            this.teLabAssignmentTypeName.MenuManager = this.bmBaseForm;
            this.teLabAssignmentTypeName.Name = "teLabAssignmentTypeName";
            this.teLabAssignmentTypeName.Properties.ReadOnly = true;

            this.teLabAssignmentTypeName.Size = new System.Drawing.Size(143, 20);
            this.teLabAssignmentTypeName.StyleController = this.layoutControl1;
            this.teLabAssignmentTypeName.TabIndex = 27;
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;

            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCompletedDate,
            this.lciCancelReason,
            this.lciCertifiedBy,
            this.lciLabAssignmentID,
            this.lciAssignmentType,
            this.lciAssignmentStatus,
            this.lciCompletedBy});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(497, 265);
            this.layoutControlGroup1.TextVisible = false;
            // lciCompletedDate
            this.lciCompletedDate.Control = this.deCompletionDate;
            this.lciCompletedDate.CustomizationFormText = "Completed Date";
            this.lciCompletedDate.Location = new System.Drawing.Point(0, 72);
            this.lciCompletedDate.Name = "lciCompletedDate";
            this.lciCompletedDate.Size = new System.Drawing.Size(477, 24);
            this.lciCompletedDate.Text = "Completed Date";
            this.lciCompletedDate.TextSize = new System.Drawing.Size(89, 13);
            // lciCancelReason
            this.lciCancelReason.Control = this.memAssignmentStatusNote;
            this.lciCancelReason.CustomizationFormText = "Cancel Reason";
            this.lciCancelReason.Location = new System.Drawing.Point(0, 96);
            this.lciCancelReason.Name = "lciCancelReason";
            this.lciCancelReason.Size = new System.Drawing.Size(477, 126);
            this.lciCancelReason.Text = "Cancel Reason";
            this.lciCancelReason.TextSize = new System.Drawing.Size(89, 13);
            // lciCertifiedBy
            this.lciCertifiedBy.Control = this.ceCertifiedFlag;
            this.lciCertifiedBy.CustomizationFormText = "Certified By";
            this.lciCertifiedBy.Location = new System.Drawing.Point(0, 222);
            this.lciCertifiedBy.Name = "lciCertifiedBy";
            this.lciCertifiedBy.Size = new System.Drawing.Size(477, 23);
            this.lciCertifiedBy.Text = "Certified?";
            this.lciCertifiedBy.TextSize = new System.Drawing.Size(89, 13);
            // lciLabAssignmentID
            this.lciLabAssignmentID.Control = this.teLabAssignmentID;
            this.lciLabAssignmentID.CustomizationFormText = "Lab Assignment #";
            this.lciLabAssignmentID.Location = new System.Drawing.Point(0, 0);
            this.lciLabAssignmentID.Name = "lciLabAssignmentID";
            this.lciLabAssignmentID.Size = new System.Drawing.Size(238, 24);
            this.lciLabAssignmentID.Text = "Lab Assignment #";
            this.lciLabAssignmentID.TextSize = new System.Drawing.Size(89, 13);
            // lciAssignmentType
            this.lciAssignmentType.Control = this.teLabAssignmentTypeName;
            this.lciAssignmentType.CustomizationFormText = "Assignment Type";
            this.lciAssignmentType.Location = new System.Drawing.Point(238, 0);
            this.lciAssignmentType.Name = "lciAssignmentType";
            this.lciAssignmentType.Size = new System.Drawing.Size(239, 24);
            this.lciAssignmentType.Text = "Assignment Type";
            this.lciAssignmentType.TextSize = new System.Drawing.Size(89, 13);
            // lciAssignmentStatus
            this.lciAssignmentStatus.Control = this.teAssignmentStatus;
            this.lciAssignmentStatus.CustomizationFormText = "Assignment Status";
            this.lciAssignmentStatus.Location = new System.Drawing.Point(0, 24);
            this.lciAssignmentStatus.Name = "lciAssignmentStatus";
            this.lciAssignmentStatus.Size = new System.Drawing.Size(477, 24);
            this.lciAssignmentStatus.Text = "Assignment Status";
            this.lciAssignmentStatus.TextSize = new System.Drawing.Size(89, 13);
            // lciCompletedBy
            this.lciCompletedBy.Control = this.lueCompletedBy;
            this.lciCompletedBy.CustomizationFormText = "Completed By";
            this.lciCompletedBy.Location = new System.Drawing.Point(0, 48);
            this.lciCompletedBy.Name = "lciCompletedBy";
            this.lciCompletedBy.Size = new System.Drawing.Size(477, 24);
            this.lciCompletedBy.Text = "Completed By";
            this.lciCompletedBy.TextSize = new System.Drawing.Size(89, 13);

            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(503, 375);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "LabAssignmentCancelDlg";
            this.Text = "Cancel Lab Assignment?";  
            
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueCompletedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCompletionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deCompletionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memAssignmentStatusNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancelReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCertifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLabAssignmentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAssignmentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompletedBy)).EndInit();

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion



        #endregion

        /// <summary>
        /// The te, lue, de, mem and ce editors are bound in BindControlsToComponent. The lci items
        /// only position them and give them captions.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LookUpEdit lueCompletedBy;
        private DevExpress.XtraEditors.DateEdit deCompletionDate;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.MemoEdit memAssignmentStatusNote;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatus;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedFlag;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentTypeName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciCompletedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciCancelReason;
        private DevExpress.XtraLayout.LayoutControlItem lciCertifiedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciLabAssignmentID;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignmentType;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignmentStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciCompletedBy;
    }
}
