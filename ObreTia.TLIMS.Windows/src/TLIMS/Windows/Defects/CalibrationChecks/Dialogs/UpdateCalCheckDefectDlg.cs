/*
 * Edits an existing calibration check defect in a dialog built on the shared add/edit record
 * dialog. The connection constructor stores the defect, and ConfigureData then creates a
 * calibration checks data library. ConfigureData loads five lookup lists into the editors, fills
 * the status bar IDs and finally calls BindControlsToComponent. That method makes the defect the
 * single item of FormBindingSource, binds nine editors to its properties and attaches the error
 * provider. The window title is then built from the defect and check IDs, and InitializeComponent
 * lays the editors out in a defect status group and a failure group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Windows;
using ObreTia.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;

using ObreTia.MathLib;


using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.CalChecks;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs
{
    public class UpdateCalCheckDefectDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        /// <summary>
        /// This constructor is for the designer. It has no connection, so ConfigureData is never
        /// called. CurrentCalCheckDefect stays the default empty instance and no editor is bound.
        /// </summary>
        public UpdateCalCheckDefectDlg()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// The order matters. The editors must exist before ConfigureData sets their lookups. The
        /// defect must be stored before ConfigureData runs, because the reporter lookup and the
        /// binding both read it. The title is built last, from the stored IDs.
        /// </summary>
        public UpdateCalCheckDefectDlg(SqlConnection AConnection, int aSessionID, UpdateCalCheckDefect calCheckDefect)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            // The field holds the caller's defect object, which the binding source later adds as
            // its only item, so edits made in the editors are visible to the caller through the
            // same reference.
            this._CurrentCalCheckDefect = calCheckDefect;

            this.ConfigureData();

            this.Text = this.GetDialogTitle();            
        }
        
        // Calibration Check Defect...
        private UpdateCalCheckDefect _CurrentCalCheckDefect = new UpdateCalCheckDefect();
        /// <summary>
        /// This is read-only. The defect is supplied only through the constructor.
        /// </summary>
        [Description("Calibration Check Defect")]
        public UpdateCalCheckDefect CurrentCalCheckDefect { get { return _CurrentCalCheckDefect; } }

        // Calibration Checks Data Library...
        private ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types.CalChecksDataLibrary _CalChecksDataLib;

        // Configure data sources / lookups, etc for all editors...
        protected override void ConfigureData()
        {
            // Without a connection no lookup is loaded and nothing is bound.
            if (this.Connection != null)
            {
                // The library is created only once and carries the session ID. Calling
                // ConfigureData again reuses it.
                if (this._CalChecksDataLib == null)
                    this._CalChecksDataLib = new ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types.CalChecksDataLibrary(this.Connection) { SessionID = this.SessionID };

                // Everything below, including the binding step, depends on the library existing.
                if (this._CalChecksDataLib != null)
                {
                    #region Data Source / Lookup Setup...
                    
                    // Data sources...
                    this.lueApprovedBy.Properties.DataSource = this._CalChecksDataLib.LookupList_FillAreaApprovals();
                    // The bound field holds the value name and the editor shows the description.
                    // Both names must match columns in the lookup source, or the stored value will
                    // not find its display text.
                    this.lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    // For example, a stored approver value is matched against the value name
                    // column, and the popup and edit box show that row's value description.
                    this.lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    // The resource text appears while the bound value is null.
                    this.lueApprovedBy.Properties.NullText = Resources.NullText_ApprovedBy;
                    // The popup widths are in pixels and differ per list, from 450 here up to 650
                    // for the user list.
                    this.lueApprovedBy.Properties.PopupWidth = 450;

                    // This list uses the same value name and description columns as the approver
                    // list, with a 500 pixel popup.
                    this.lueFinalDisposition.Properties.DataSource = this._CalChecksDataLib.LookupList_FillAreaFinalDispositions();
                    this.lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
                    this.lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
                    this.lueFinalDisposition.Properties.NullText = Resources.NullText_FinalDisposition;
                    this.lueFinalDisposition.Properties.PopupWidth = 500;
                    
                    this.lueDisposition.Properties.DataSource = this._CalChecksDataLib.LookupList_DefectsDispositionTypes();
                    // This lookup uses disposition type and description columns, unlike the two
                    // approval lists above, which use value name and value description.
                    this.lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
                    // The editor stores the disposition type code and shows its default
                    // description. The layout labels this editor "Action Taken", not
                    // "Disposition".
                    this.lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
                    this.lueDisposition.Properties.NullText = Resources.NullText_Disposition;
                    this.lueDisposition.Properties.PopupWidth = 500;
                    
                    // The lookup receives the defect's current reporter, so the lookup list is
                    // built for that user.
                    this.lueReportedBy.Properties.DataSource = this._CalChecksDataLib.LookupList_AllUsers(CurrentCalCheckDefect.ReportedBy);
                    // The bound ReportedBy property holds a user name, and the popup shows the
                    // matching display name.
                    this.lueReportedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    this.lueReportedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    this.lueReportedBy.Properties.NullText = Resources.NullText_ReportedBy;
                    this.lueReportedBy.Properties.PopupWidth = 650;
                    
                    // Failure types are keyed by failure type code and shown by their default
                    // failure description.
                    this.lueFailureType.Properties.DataSource = this._CalChecksDataLib.LookupList_CalChecksDefectFailureTypes();
                    this.lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
                    this.lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
                    this.lueFailureType.Properties.NullText = Resources.NullText_FailureType;
                    this.lueFailureType.Properties.PopupWidth = 500;

                    // Details...
                    if (this.CurrentCalCheckDefect != null)
                    {
                        // The check ID is written without a check, replacing the designer's "N/A"
                        // caption.
                        this.bsiCalibrationIDValue.Caption = this.CurrentCalCheckDefect.CalibrationCheckID.ToString();
                        // DefectID may be null. In that case the status bar keeps its "N/A"
                        // caption.
                        if (this.CurrentCalCheckDefect.DefectID.HasValue)
                            this.bsiDefectIDValue.Caption = this.CurrentCalCheckDefect.DefectID.Value.ToString();
                    }
                    #endregion Misc...
                    
                    // Binding comes after every lookup source is set, so each stored value is
                    // pushed into an editor that already has its list and can show its display
                    // text.
                    this.BindControlsToComponent();
                }
            }
        }
        
        /// <summary>
        /// This is reached from ConfigureData only after the lookups are loaded, and the
        /// FormInitialized guard below makes later calls do nothing.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding runs only once per form. Adding a second binding to the same EditValue
            // property would make DataBindings.Add throw.
            if (!this.FormInitialized)
            {
                try
                {
                    // The item type is set before the instance is added. Assigning DataSource
                    // after Add would replace the list and drop the added defect.
                    this.FormBindingSource.DataSource = typeof(CalCheckDefect);

                    // This is the only item in the binding source. Every editor below edits this
                    // object directly, so changes land on CurrentCalCheckDefect.
                    this.FormBindingSource.Add(CurrentCalCheckDefect);

                    // The defect ID and status editors are read-only in the designer, so their
                    // bindings only display values.
                    this.teDefectID.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectID", true, true));
                    this.lueReportedBy.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReportedBy", true, true));
                    this.deDateReported.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported", true, true));
                    this.teDefectStatus.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectStatus", true, true));
                    this.lueFailureType.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FailureType", true, true));
                    // The description binding is the only one that passes false as the last
                    // argument to GetNewEditValueBinding, while the other eight editors pass true.
                    this.memDefectDescription.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectDescription", true, false));
                    this.lueDisposition.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Disposition", true, true));
                    this.lueFinalDisposition.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDisposition", true, true));
                    this.lueApprovedBy.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ApprovedBy", true, true));

                    // Binding pushes the stored values into the editors. The changed flag is
                    // cleared so that loading is not counted as a user edit.
                    this.EditValuesChanged = false;

                    // Setup the validations...
                    this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                    // The error provider reads errors from the same binding source and shows them
                    // on this form's editors.
                    this.FormDXErrorProvider.ContainerControl = this;
                }
                catch (Exception ex)
                {
                    // The failure is only shown, not rethrown. The dialog can then open with some
                    // editors unbound.
                    base.ShowExceptionMessage("Exception: ", ex);
                }
            }
        }

        /// <summary>
        /// The connection constructor calls this after ConfigureData and assigns the result to
        /// Text. The designer constructor leaves the designer's title in place.
        /// </summary>
        protected override string GetDialogTitle()
        {
            // A specific title needs both a defect ID and a positive check ID. For example,
            // DefectID 12 and CalibrationCheckID 340 are passed to the format string in that
            // order. Otherwise the default text is used.
            if (CurrentCalCheckDefect.DefectID.HasValue && CurrentCalCheckDefect.CalibrationCheckID > 0)
                return String.Format(Resources.UpdateCalCheckDefectDlg_DialogTitle_FormatString, CurrentCalCheckDefect.DefectID.Value, CurrentCalCheckDefect.CalibrationCheckID);
            else
                return Resources.UpdateCalCheckDefectDlg_DialogTitle_DefaultText;
        }       

        private void barStaticItem4_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // Only designer components are disposed here. Everything else is left to the base
            // dialog.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            // The base dialog's Dispose runs on both the disposing and finalizing paths.
            base.Dispose( disposing );
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateCalCheckDefectDlg));
            this.bsiDefectIDLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDefectIDValue = new DevExpress.XtraBars.BarStaticItem();
            this.basiCalibrationIDLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCalibrationIDValue = new DevExpress.XtraBars.BarStaticItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teDefectID = new DevExpress.XtraEditors.TextEdit();
            this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.deDateReported = new DevExpress.XtraEditors.DateEdit();
            this.lueReportedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(715, 355);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1536, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(713, 353);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 266);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 266);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 377);
            this.pnlBottom.Size = new System.Drawing.Size(715, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1455, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiDefectIDLabel,
            this.bsiDefectIDValue,
            this.basiCalibrationIDLabel,
            this.bsiCalibrationIDValue});
            this.bmBaseForm.MaxItemId = 38;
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
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectIDLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiDefectIDValue),
            new DevExpress.XtraBars.LinkPersistInfo(this.basiCalibrationIDLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCalibrationIDValue)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // bsiDefectIDLabel
            // 
            this.bsiDefectIDLabel.Caption = "Defect #";
            this.bsiDefectIDLabel.Id = 34;
            this.bsiDefectIDLabel.Name = "bsiDefectIDLabel";
            this.bsiDefectIDLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiDefectIDValue
            // 
            this.bsiDefectIDValue.Caption = "N/A";
            this.bsiDefectIDValue.Id = 35;
            this.bsiDefectIDValue.Name = "bsiDefectIDValue";
            this.bsiDefectIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // basiCalibrationIDLabel
            // 
            this.basiCalibrationIDLabel.Caption = "Cal Check #";
            this.basiCalibrationIDLabel.Id = 36;
            this.basiCalibrationIDLabel.Name = "basiCalibrationIDLabel";
            this.basiCalibrationIDLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCalibrationIDValue
            // 
            this.bsiCalibrationIDValue.Caption = "N/A";
            this.bsiCalibrationIDValue.Id = 37;
            this.bsiCalibrationIDValue.Name = "bsiCalibrationIDValue";
            this.bsiCalibrationIDValue.TextAlignment = System.Drawing.StringAlignment.Near;
            this.bsiCalibrationIDValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStaticItem4_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teDefectID);
            this.layoutControl1.Controls.Add(this.lueApprovedBy);
            this.layoutControl1.Controls.Add(this.deDateReported);
            this.layoutControl1.Controls.Add(this.lueReportedBy);
            this.layoutControl1.Controls.Add(this.lueFailureType);
            this.layoutControl1.Controls.Add(this.lueFinalDisposition);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.lueDisposition);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1207, 176, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(713, 353);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(437, 43);
            this.teDefectStatus.MenuManager = this.bmBaseForm;
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(252, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 25;
            // 
            // teDefectID
            // 
            this.teDefectID.Location = new System.Drawing.Point(103, 43);
            this.teDefectID.MenuManager = this.bmBaseForm;
            this.teDefectID.Name = "teDefectID";
            this.teDefectID.Properties.ReadOnly = true;
            this.teDefectID.Size = new System.Drawing.Size(251, 20);
            this.teDefectID.StyleController = this.layoutControl1;
            this.teDefectID.TabIndex = 24;
            // 
            // lueApprovedBy
            // 
            this.lueApprovedBy.Location = new System.Drawing.Point(437, 134);
            this.lueApprovedBy.MenuManager = this.bmBaseForm;
            this.lueApprovedBy.Name = "lueApprovedBy";
            this.lueApprovedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueApprovedBy.Size = new System.Drawing.Size(252, 20);
            this.lueApprovedBy.StyleController = this.layoutControl1;
            this.lueApprovedBy.TabIndex = 23;
            // 
            // deDateReported
            // 
            this.deDateReported.EditValue = null;
            this.deDateReported.Location = new System.Drawing.Point(437, 67);
            this.deDateReported.MenuManager = this.bmBaseForm;
            this.deDateReported.Name = "deDateReported";
            this.deDateReported.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDateReported.Size = new System.Drawing.Size(252, 20);
            this.deDateReported.StyleController = this.layoutControl1;
            this.deDateReported.TabIndex = 20;
            // 
            // lueReportedBy
            // 
            this.lueReportedBy.Location = new System.Drawing.Point(103, 67);
            this.lueReportedBy.MenuManager = this.bmBaseForm;
            this.lueReportedBy.Name = "lueReportedBy";
            this.lueReportedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReportedBy.Size = new System.Drawing.Size(251, 20);
            this.lueReportedBy.StyleController = this.layoutControl1;
            this.lueReportedBy.TabIndex = 19;
            // 
            // lueFailureType
            // 
            this.lueFailureType.Location = new System.Drawing.Point(103, 134);
            this.lueFailureType.MenuManager = this.bmBaseForm;
            this.lueFailureType.Name = "lueFailureType";
            this.lueFailureType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFailureType.Size = new System.Drawing.Size(251, 20);
            this.lueFailureType.StyleController = this.layoutControl1;
            this.lueFailureType.TabIndex = 18;
            // 
            // lueFinalDisposition
            // 
            this.lueFinalDisposition.Location = new System.Drawing.Point(437, 309);
            this.lueFinalDisposition.MenuManager = this.bmBaseForm;
            this.lueFinalDisposition.Name = "lueFinalDisposition";
            this.lueFinalDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFinalDisposition.Size = new System.Drawing.Size(252, 20);
            this.lueFinalDisposition.StyleController = this.layoutControl1;
            this.lueFinalDisposition.TabIndex = 17;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(103, 158);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Size = new System.Drawing.Size(586, 147);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 16;
            // 
            // lueDisposition
            // 
            this.lueDisposition.Location = new System.Drawing.Point(103, 309);
            this.lueDisposition.MenuManager = this.bmBaseForm;
            this.lueDisposition.Name = "lueDisposition";
            this.lueDisposition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDisposition.Size = new System.Drawing.Size(251, 20);
            this.lueDisposition.StyleController = this.layoutControl1;
            this.lueDisposition.TabIndex = 15;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(713, 353);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Defect Status Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(693, 91);
            this.layoutControlGroup2.Text = "Defect Status Properties";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueReportedBy;
            this.layoutControlItem7.CustomizationFormText = "Reported By";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem7.Text = "Reported By";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.deDateReported;
            this.layoutControlItem1.CustomizationFormText = "Reported Date";
            this.layoutControlItem1.Location = new System.Drawing.Point(334, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem1.Text = "Reported Date";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teDefectID;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem2.Text = "Defect #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teDefectStatus;
            this.layoutControlItem8.Location = new System.Drawing.Point(334, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem8.Text = "Status";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Failure Properties";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 91);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(693, 242);
            this.layoutControlGroup3.Text = "Failure Properties";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueFailureType;
            this.layoutControlItem6.CustomizationFormText = "Failure Type";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem6.Text = "Failure Type";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memDefectDescription;
            this.layoutControlItem4.CustomizationFormText = "Description";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(669, 151);
            this.layoutControlItem4.Text = "Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueFinalDisposition;
            this.layoutControlItem5.CustomizationFormText = "Final Disposition";
            this.layoutControlItem5.Location = new System.Drawing.Point(334, 175);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem5.Text = "Final Disposition";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueDisposition;
            this.layoutControlItem3.CustomizationFormText = "Disposition";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 175);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem3.Text = "Action Taken";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueApprovedBy;
            this.layoutControlItem10.CustomizationFormText = "Approved By";
            this.layoutControlItem10.Location = new System.Drawing.Point(334, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem10.Text = "Approved By";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 13);
            this.Appearance.Options.UseFont = true;
            // 
            // UpdateCalCheckDefectDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(715, 442);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "UpdateCalCheckDefectDlg";
            this.ScreenName = "UpdateCalCheckDefectDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update Calibration Check Defect";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDateReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Internal Data Items...
        /// <summary>
        /// The designer's component container is disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Status bar items. Both value items start with an "N/A" caption, and ConfigureData
        /// replaces it when it has an ID.
        /// </summary>
        private BarStaticItem bsiDefectIDLabel;
        private BarStaticItem bsiDefectIDValue;
        private BarStaticItem basiCalibrationIDLabel;
        private BarStaticItem bsiCalibrationIDValue;
        /// <summary>
        /// The layout control fills the main tab page and positions every editor through
        /// layoutControlGroup1 as its root.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// The lookup editors get their lists in ConfigureData and their bound values in
        /// BindControlsToComponent, in that order.
        /// </summary>
        private LookUpEdit lueApprovedBy;
        private DateEdit deDateReported;
        private LookUpEdit lueReportedBy;
        private LookUpEdit lueFailureType;
        private LookUpEdit lueFinalDisposition;
        /// <summary>
        /// This is the only multi-line editor, and it spans the full width of the failure group.
        /// </summary>
        private MemoEdit memDefectDescription;
        private LookUpEdit lueDisposition;
        /// <summary>
        /// This group holds the defect ID, status, reporter and report date editors.
        /// </summary>
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// This group holds the failure type, description, approver, disposition and final
        /// disposition editors.
        /// </summary>
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem10;
        /// <summary>
        /// This field is read-only in the designer and shows the bound DefectID.
        /// </summary>
        private TextEdit teDefectID;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// This field is read-only in the designer and shows the bound DefectStatus.
        /// </summary>
        private TextEdit teDefectStatus;
        private LayoutControlItem layoutControlItem8;

        #endregion
    }
}
