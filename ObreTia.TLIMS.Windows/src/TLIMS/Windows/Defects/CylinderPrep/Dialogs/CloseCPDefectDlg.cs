/*
 * Lets the user close a cylinder-prep defect by confirming who closed it, when, and whether the
 * operation was certified. The four-argument constructor stores the CloseCPDefect, and
 * ConfigureData fills the Closed By lookup with users. It then defaults ClosedBy and DateClosed
 * and binds every editor to that one object through FormBindingSource. The Validating handler on
 * deDateClosed replaces the time of day and rejects any close time not later than DateReported,
 * and InvalidValue reports the rejection. OK checks the error provider and asks for a Yes/No
 * confirmation before returning DialogResult.OK.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Dialogs
{
    public partial class CloseCPDefectDlg: BaseAddEditRecordDialog
    {
        #region  Field Declarations 

        /// <summary>
        /// The object every editor is bound to, so user edits land in its properties; it stays null
        /// unless the four-argument constructor is used.
        /// </summary>
        private CloseCPDefect _CurrentCloseDefect = null;

        #endregion


        #region Public Properties
        /// <summary>
        /// Returns the same reference the four-argument constructor stored, with ClosedBy,
        /// DateClosed and CertifiedFlag reflecting the editors.
        /// </summary>
        public CloseCPDefect CurrentCloseDefect { get { return _CurrentCloseDefect; } }

        #endregion

        #region Class Constructors

        /// <summary>
        /// Only builds the controls; no data is loaded, nothing is bound and the designer title
        /// stays in place.
        /// </summary>
        public CloseCPDefectDlg() : base()
        {
            InitializeComponent();
        }

        public CloseCPDefectDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        public CloseCPDefectDlg(SqlConnection AConnection, int aSessionID)
:           base(AConnection, aSessionID)
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the only constructor that assigns the defect and configures the dialog. The
        /// other constructors leave CurrentCloseDefect null, and GetDialogTitle would then fail.
        /// </summary>
        public CloseCPDefectDlg(SqlConnection AConnection, int aSessionID, CloseCPDefect closeDefect)
:            base(AConnection, aSessionID)
        {
            // Must run first: ConfigureData and the bindings it triggers use the editors that
            // InitializeComponent creates.
            InitializeComponent();

            //  assign the CloseCPDefect to the dialog's CloseCPDefect and configure the dialog
            _CurrentCloseDefect = closeDefect;

            // The defect is assigned before this call because ConfigureData writes ClosedBy and
            // DateClosed into it before binding.
            ConfigureData();

            // Set after ConfigureData so it replaces the designer text "Close Defect Confirmation"
            // with a title built from DefectID.
            Text = GetDialogTitle();
        }
        #endregion


        #region  Protected Method Overrides
        protected override void ConfigureData()
        {
            // Every step below needs the database; with no connection the defect is neither
            // defaulted nor bound.
            if (Connection != null)
            {
                // Creates the data library lazily, reusing the one the base dialog may already
                // hold. Without a connection nothing is loaded or bound and the editors stay
                // empty.
                if (SystemDataLib == null)
                {
                    SystemDataLib = new SystemDataLibrary(Connection);
                    SystemDataLib.SessionID = SessionID;
                }

                if (SystemDataLib != null)
                {
                    // The lookup stores the user name as its EditValue and shows the display name,
                    // so the bound ClosedBy holds a user name.
                    lueClosedBy.Properties.DataSource = SystemDataLib.LookupList_AllUsers();
                    lueClosedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueClosedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueClosedBy.Properties.PopupWidth = 500;

                    // The closer defaults to the current session's user, upper-cased. The Closed
                    // By lookup matches on the user-name value member, so this selects that user
                    // in the list. It assumes _CurrentCloseDefect was already assigned, which only
                    // the four-argument constructor does.
                    _CurrentCloseDefect.ClosedBy = SystemDataLib.GetUserNameBySessionID().ToUpper();
                    // Defaults the close time to now. This runs before binding, so the editor
                    // opens with this value rather than the "<None>" null text.
                    _CurrentCloseDefect.DateClosed = DateTime.Now;

                    // Binding comes last so the editors pick up the defaults just written instead
                    // of the object's earlier values.
                    BindControlsToComponent();
                }
            }
        }

        protected override string GetDialogTitle()
        {
            return string.Format(Properties.Resources.CloseCPDefectDlg_DialogText_FormatString, CurrentCloseDefect.DefectID);
        }

        protected override void BindControlsToComponent()
        {
            // Binding runs only while the form is not yet initialized. This stops a second call
            // from adding duplicate bindings to the same editors.
            if (!FormInitialized)
            {
                try
                {
                    // Setting the source to a type gives it an empty list of CloseCPDefect, and
                    // Add then makes the dialog's one object the current item.
                    FormBindingSource.DataSource = typeof(CloseCPDefect);   // CloseCPDefect object passed into the Dialog
                    FormBindingSource.Add(CurrentCloseDefect);

                    // DefectID and DateReported go to editors the designer marks read-only, so
                    // only ClosedBy, CertifiedFlag and DateClosed are editable.
                    teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectID", true, false));
                    teDateReported.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
                    lueClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedBy", true, true));
                    ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));
                    deDateClosed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));

                    // Reset the changed flag
                    EditValuesChanged = false;

                    // Set up Error Provider
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // The error provider takes its errors from the bound object via
                    // FormBindingSource and shows them on this form's editors. btnOK_Click checks
                    // its HasErrors.
                    FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception Ex)
                {
                    // Bindings added before the failure stay in place and the dialog still opens.
                    ShowExceptionMessage("Exception: ", Ex);
                }
            }
        }


        /// <summary>
        /// Replaces the base OK handler entirely; nothing here calls the base version.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                // The changed flag is cleared before the confirmation prompt. OK is returned only
                // when the user answers Yes. Answering No leaves the dialog open with DialogResult
                // unchanged.
                EditValuesChanged = false;    // Force save

                if (XtraMessageBox.Show(Properties.Resources.CloseCPDefectDlg_VerifyClose_Text, Properties.Resources.CloseCPDefectDlg_VerifyCreate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    DialogResult = DialogResult.OK;
            }
            else
            {
                // Any error on the bound object blocks closing. The user has to correct the fields
                // first.
                XtraMessageBox.Show(Properties.Resources.CloseCPDefectDlg_CorrectErrors_Text, Properties.Resources.CloseCPDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

        #region Date Closed Editing

        // Refresh the edit value once validated so the changed date/time is applied
        private void deDateClosed_Validated(object sender, EventArgs e)
        {
            // Runs only after Validating has passed. It pushes the time-adjusted value back into
            // the editor so the display and the bound DateClosed agree.
            deDateClosed.RefreshEditValue();
        }

        // Ensure users won't put in a Date Closed on or before the Date Reported
        private void deDateClosed_Validating(object sender, CancelEventArgs e)
        {
            // The handler is only wired to deDateClosed, so this check guards the cast below.
            if(sender is DevExpress.XtraEditors.DateEdit)
            {
                // Create reference for the DateEdit control
                DateEdit dateClosedValue = sender as DateEdit;

                // Keep the chosen date but use the current time of day
                if (sender is DateEdit editDate)
                {
                    // Keeps the picked calendar date but swaps in the current time of day before
                    // the comparison below. So a close date picked on the same calendar day as the
                    // report still passes if the report time is already past. For example, a
                    // report at 09:00 and a close made at 14:30 the same day gives 14:30, which is
                    // later. An empty value is left as it is.
                    if (editDate.EditValue is DateTime pickedDate)
                        editDate.EditValue = pickedDate.Date + DateTime.Now.TimeOfDay;
                }

                // The close date must be strictly later than DateReported; an equal timestamp is
                // rejected too. Setting e.Cancel keeps focus in the editor, so Validated and the
                // binding write-back do not run until the date is corrected.
                if (dateClosedValue.EditValue is DateTime closedDate && DateTime.Compare(closedDate, CurrentCloseDefect.DateReported.Value) <= 0)
                {
                    // Do no allow focus to be lost, forcing the user to correct the date
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Raised when Validating cancels. The cast of e.Value to DateTime holds in that case,
        /// because Validating cancels only when EditValue is a DateTime.
        /// </summary>
        private void deDateClosed_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // Reject the value and display the error
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            // DisplayError shows this text on the editor itself, in addition to the message box
            // below.
            e.ErrorText = Properties.Resources.CloseCPDefectDlg_CloseDateError_Text;

            // The dialog shows the rejected value and the report date in the short "g" date/time
            // pattern, the same format teDateReported uses, so the user can compare the two
            // directly.
            XtraMessageBox.Show(string.Format(Properties.Resources.CloseCPDefectDlg_CloseDateError_FormatString, ((DateTime)e.Value).ToString("g"), CurrentCloseDefect.DateReported.Value.ToString("g")), Properties.Resources.CloseCPDefectDlg_CloseDateError_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Owns designer components so Dispose can release them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Besides sizing the inherited tab, panel, buttons and bars, it stacks
        /// five editors in layoutControl1 and wires the InvalidValue, Validating and Validated
        /// handlers of deDateClosed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloseCPDefectDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teDateReported = new DevExpress.XtraEditors.TextEdit();
            this.ceCertifiedFlag = new DevExpress.XtraEditors.CheckEdit();
            this.lueClosedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateClosed = new DevExpress.XtraEditors.DateEdit();
            this.teDefectID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciDateReported = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateReported)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(485, 261);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(388, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(479, 255);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(495, 282);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 282);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 281);
            this.pnlBottom.Size = new System.Drawing.Size(485, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(307, 7);
            // 
            // Images16x
            // 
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
            // 
            // Images32x
            // 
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
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teDateReported);
            this.layoutControl1.Controls.Add(this.ceCertifiedFlag);
            this.layoutControl1.Controls.Add(this.lueClosedBy);
            this.layoutControl1.Controls.Add(this.deDateClosed);
            this.layoutControl1.Controls.Add(this.teDefectID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1388, 106, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(479, 255);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDateReported
            // 
            this.teDateReported.Location = new System.Drawing.Point(86, 36);
            this.teDateReported.MenuManager = this.bmBaseForm;
            this.teDateReported.Name = "teDateReported";
            this.teDateReported.Properties.DisplayFormat.FormatString = "g";
            this.teDateReported.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teDateReported.Properties.ReadOnly = true;
            this.teDateReported.Size = new System.Drawing.Size(381, 20);
            this.teDateReported.StyleController = this.layoutControl1;
            this.teDateReported.TabIndex = 15;
            // 
            // ceCertifiedFlag
            // 
            this.ceCertifiedFlag.Location = new System.Drawing.Point(86, 224);
            this.ceCertifiedFlag.MenuManager = this.bmBaseForm;
            this.ceCertifiedFlag.Name = "ceCertifiedFlag";
            this.ceCertifiedFlag.Properties.Caption = "Certified Operation";
            this.ceCertifiedFlag.Size = new System.Drawing.Size(381, 19);
            this.ceCertifiedFlag.StyleController = this.layoutControl1;
            this.ceCertifiedFlag.TabIndex = 13;
            // 
            // lueClosedBy
            // 
            this.lueClosedBy.Location = new System.Drawing.Point(86, 60);
            this.lueClosedBy.MenuManager = this.bmBaseForm;
            this.lueClosedBy.Name = "lueClosedBy";
            this.lueClosedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueClosedBy.Properties.NullText = "<Please Select>";
            this.lueClosedBy.Size = new System.Drawing.Size(381, 20);
            this.lueClosedBy.StyleController = this.layoutControl1;
            this.lueClosedBy.TabIndex = 14;
            // 
            // deDateClosed
            // 
            this.deDateClosed.EditValue = null;
            this.deDateClosed.Location = new System.Drawing.Point(86, 84);
            this.deDateClosed.MenuManager = this.bmBaseForm;
            this.deDateClosed.Name = "deDateClosed";
            this.deDateClosed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateClosed.Properties.NullDate = "<None>";
            this.deDateClosed.Size = new System.Drawing.Size(381, 20);
            this.deDateClosed.StyleController = this.layoutControl1;
            this.deDateClosed.TabIndex = 11;
            this.deDateClosed.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.deDateClosed_InvalidValue);
            this.deDateClosed.Validating += new CancelEventHandler(deDateClosed_Validating);
            this.deDateClosed.Validated += new EventHandler(deDateClosed_Validated);
            // 
            // teDefectID
            // 
            this.teDefectID.Location = new System.Drawing.Point(86, 12);
            this.teDefectID.MenuManager = this.bmBaseForm;
            this.teDefectID.Name = "teDefectID";
            this.teDefectID.Properties.ReadOnly = true;
            this.teDefectID.Size = new System.Drawing.Size(381, 20);
            this.teDefectID.StyleController = this.layoutControl1;
            this.teDefectID.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectID,
            this.lciClosedDate,
            this.lciClosedBy,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.lciDateReported});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(479, 255);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciDefectID
            // 
            this.lciDefectID.Control = this.teDefectID;
            this.lciDefectID.CustomizationFormText = "Defect ID #";
            this.lciDefectID.Location = new System.Drawing.Point(0, 0);
            this.lciDefectID.Name = "lciDefectID";
            this.lciDefectID.Size = new System.Drawing.Size(459, 24);
            this.lciDefectID.Text = "Defect ID #";
            this.lciDefectID.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.deDateClosed;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(0, 72);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(459, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.lueClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(459, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceCertifiedFlag;
            this.layoutControlItem4.CustomizationFormText = "Certified Flag";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(459, 23);
            this.layoutControlItem4.Text = "Certified Flag";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(459, 116);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciDateReported
            // 
            this.lciDateReported.Control = this.teDateReported;
            this.lciDateReported.CustomizationFormText = "Date Reported";
            this.lciDateReported.Location = new System.Drawing.Point(0, 24);
            this.lciDateReported.Name = "lciDateReported";
            this.lciDateReported.Size = new System.Drawing.Size(459, 24);
            this.lciDateReported.Text = "Date Reported";
            this.lciDateReported.TextSize = new System.Drawing.Size(71, 13);
            // 
            // CloseCPDefectDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(485, 343);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "CloseCPDefectDlg";
            this.ScreenName = "CloseCPDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Close Defect Confirmation";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCertifiedFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDateReported)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Hosts the editors; each lci item below pairs one editor with its caption inside this
        /// control.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teDateReported;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedFlag;
        private DevExpress.XtraEditors.LookUpEdit lueClosedBy;
        /// <summary>
        /// Bound to DateClosed and shows "&lt;None&gt;" when empty; its three event handlers
        /// enforce the close-after-report rule.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deDateClosed;
        private DevExpress.XtraEditors.TextEdit teDefectID;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectID;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        /// <summary>
        /// Holds ceCertifiedFlag at the bottom row, below the empty space.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Fills the gap between the Closed Date row and the Certified Flag row so the checkbox
        /// sits at the bottom.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciDateReported;
    }
}
