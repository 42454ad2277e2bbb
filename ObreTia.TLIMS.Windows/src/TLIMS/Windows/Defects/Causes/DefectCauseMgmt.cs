/*
 * A plug-in screen that lets a user list, add, edit and delete defect cause types, view their
 * audit history and open reports, all through the control's Connection and SessionID. Initialize
 * passes that connection to a CausesDataLibrary, which performs the writes, and to two list
 * controls, then loads the cause list. The toolbar buttons open AddEditCauseDlg or a confirmation
 * box and send the result through the data library. On success the list is reloaded and the
 * affected row is focused again; on failure the library's message is shown. The cause type focused
 * in the main list decides what the audit tab loads, what the status bar shows and which report
 * parameter is passed.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.Causes.Dialogs;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Reports;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Defects.Causes
{
    /// <summary>
    /// Management screen for defect cause types: a list tab with add, edit and delete, an audit
    /// history tab, and a reports dialog filtered by the focused cause type.
    /// </summary>
    public class DefectCauseMgmt : BaseControlPlugin
    {
        #region Private Members

        /// <summary>
        /// Created once in ConfigureData and stays null until a Connection exists. The add, edit
        /// and delete methods use it without a null check, and the buttons that reach them are
        /// disabled while it is null.
        /// </summary>
        private CausesDataLibrary _CausesDataLib;

        #endregion

        #region Constructors:

        public DefectCauseMgmt()
        {
            // Only builds the bars, tabs and lists; no data is read until Initialize runs.
            InitializeComponent();
        }

        #endregion

        #region Method Overrides:

        /// <summary>
        /// Connection and SessionID must be set before this runs, because ConfigureData does
        /// nothing while Connection is null.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // Configure Lists:
            this.ConfigureData();
            // The buttons are enabled only if ConfigureData could create the data library, which
            // needs a non-null Connection.
            this.EnableDisableMenuButtons(this._CausesDataLib != null);

            // Set Default Tab Page:
            xtcMain.SelectedTabPage = xtpCauseTypes;
            
        }

        #endregion

        #region Methods:

        /// <summary>
        /// Safe to call more than once: the data library and each list's connection are only
        /// assigned the first time, and only the cause list is refreshed. The audit list loads
        /// later, when its tab is opened.
        /// </summary>
        private void ConfigureData()
        {
            // Ensure that the connection is not null:
            if (this.Connection != null)
            {
                // Setup Data Lib:
                if (_CausesDataLib == null)
                {
                    // The library gets the same session ID that the two lists receive below.
                    _CausesDataLib = new CausesDataLibrary(this.Connection) {SessionID = SessionID };
                }

                // Configure Lists:
                if (defectCausesList1.Connection == null)
                {
                    // Checking the list's own Connection keeps a second call from rewiring a list
                    // that is already set up.
                    defectCausesList1.Connection = this.Connection;
                    defectCausesList1.SessionID = this.SessionID;
                }

                // Setup Audit History List:
                if (defectCausesAuditsList1.Connection == null)
                {
                    // The audit list gets its connection here but no rows; it is filled by
                    // ChangeCauseType when its tab is selected.
                    defectCausesAuditsList1.Connection = this.Connection;
                    defectCausesAuditsList1.SessionID = this.SessionID;
                }

                // Refresh Data:
                defectCausesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Add, Edit and Delete share one state. They are enabled on the cause types tab and
        /// disabled on the audit tab, where they do not apply.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            // Reports is not part of this group, so it stays usable on both tabs and even without
            // a data library.
            this.blbiAdd.Enabled = isEnabled;
            this.blbiDelete.Enabled = isEnabled;
            this.blbiEdit.Enabled = isEnabled;
        }

        #endregion

        #region Event Handlers:

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            //Update Audit List:
            if (e.Page == xtpAuditHistory)
            {
                // The audit list is reloaded on every visit to the tab, so it always follows the
                // row currently focused in the cause list.
                this.defectCausesAuditsList1.ChangeCauseType(this.defectCausesList1.SelectedCauseType);
                EnableDisableMenuButtons(false);
            }
            else
            {
                // Going back to the cause tab restores the state from whether the library exists,
                // so a screen that never had a Connection keeps the buttons disabled.
                EnableDisableMenuButtons(_CausesDataLib != null);
            }
        }

        #region CRUD ++

        /// <summary>
        /// On success the list is reloaded and focus moves to the new row by its CauseType, so the
        /// user sees what was added. On failure the data library's message is shown and the list is
        /// left as it was.
        /// </summary>
        private void AddDefectCauseType()
        {
            // Filled through the out parameter with the library's failure text; the empty start
            // value is only a placeholder.
            string rMsg = string.Empty;

            using (AddEditCauseDlg aDlg = new AddEditCauseDlg(this.Connection, this.SessionID))
            {
                // Any result other than OK, such as cancelling or closing the dialog, leaves the
                // database and the list untouched.
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    // Send to DB:
                    if (_CausesDataLib.DefectCauseAdd(aDlg.CurrentCause, out rMsg))
                    {
                        // The reload must come first so the new row is in the grid before it is
                        // located.
                        defectCausesList1.OpenRefreshData();
                        // The lookup uses the CauseType value from the dialog. Because rows are
                        // found by this column, duplicate CauseType values would match the first
                        // row found.
                        defectCausesList1.LocateByColumnValue(_CausesDataLib._tf_CauseType, aDlg.CurrentCause.CauseType);
                        // Scrolls the focused row into view, since after a reload it may be
                        // outside the visible area.
                        defectCausesList1.gridView.MakeRowVisible(defectCausesList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        // The dialog is already closed by now, so the values the user entered are
                        // not kept after a failed add.
                        ShowErrorMessage(rMsg);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when no row is selected. The cause is loaded again from the database rather
        /// than from the grid row.
        /// </summary>
        private void EditDefectCauseType()
        {
            string rMsg = string.Empty;

            string causeType = this.defectCausesList1.SelectedCauseType;

            if (causeType != string.Empty)
            {
                Types.DefectCause oCause = _CausesDataLib.GetDefectCause(causeType);

                // Passing oCause is what separates this from the add path, which builds the dialog
                // without a cause.
                using (AddEditCauseDlg aDlg = new AddEditCauseDlg(this.Connection, this.SessionID, oCause))
                {
                    if (aDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Send to DB:
                        if (_CausesDataLib.DefectCauseUpdate(aDlg.CurrentCause, out rMsg))
                        {
                            defectCausesList1.OpenRefreshData();
                            // The row is found by the CauseType loaded before editing, not the one
                            // returned by the dialog. If that value was changed, the lookup will
                            // not find the updated row.
                            defectCausesList1.LocateByColumnValue(_CausesDataLib._tf_CauseType, oCause.CauseType);
                            defectCausesList1.gridView.MakeRowVisible(defectCausesList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(rMsg);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation before deleting. Nothing happens when no row is selected or when
        /// the cause can no longer be loaded.
        /// </summary>
        private void DeleteDefectCauseType()
        {
            string rMsg = string.Empty;

            string causeType = this.defectCausesList1.SelectedCauseType;

            if (causeType != string.Empty)
            {
                Types.DefectCause oCause = _CausesDataLib.GetDefectCause(causeType);

                // The && short-circuits, so no prompt is shown when oCause is null, and answering
                // No ends the method without a database call.
                if (oCause != null && XtraMessageBox.Show(string.Format(Resources.DefectCauseMgmt_DeleteCausesType_Msg,oCause.CauseType), Resources.DefectCauseMgmt_DeleteCausesType_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Send to Data Library:
                    if (_CausesDataLib.DefectCauseDelete(oCause, out rMsg))
                    {
                        // After a delete the list is only reloaded; there is no row left to
                        // locate.
                        defectCausesList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(rMsg);
                    }
                }
            }
        }

        /// <summary>
        /// Wired in InitializeComponent; the button's Enabled state is the only guard before the
        /// data library is used.
        /// </summary>
        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddDefectCauseType();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteDefectCauseType();
        }

        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditDefectCauseType();
        }

        #endregion

        /// <summary>
        /// Keeps the status bar in step with the focused row. It shows the N/A text when the list
        /// is empty or nothing is selected.
        /// </summary>
        private void defectCausesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(this.defectCausesList1.SelectedCauseType))
            {
                bsiSelectedCauseType.Caption = Resources.NA_Text;
            }
            else
            {
                bsiSelectedCauseType.Caption = this.defectCausesList1.SelectedCauseType;
            }
        }

        #region Reports:

        /// <summary>
        /// ShowReportsDialog is virtual, so a derived screen's override runs here instead.
        /// </summary>
        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }

        /// <summary>
        /// Sets the cause type report parameter from the current selection, or to empty when
        /// nothing is selected, so a value left from an earlier call is not passed to the report.
        /// Only the first parameter with a matching name is set.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // Cause Type
            using (ReportDataObjects rObjects = new ReportDataObjects(this.Connection))
            {
                // Read once, so the report parameter and the dialog title use the same value. The
                // parameter list comes from ReportGroupName, set to DefectCauses in
                // InitializeComponent.
                string causeType = this.defectCausesList1.SelectedCauseType; // defect cause type

                // Report Parameter Defaults:
                NORLAVEXReportGroupParams[] paramList = rObjects.GetReportGroupParameters(this.ReportGroupName);

                // Configure Cause Type Report Parameter:
                foreach (NORLAVEXReportGroupParams param in paramList)
                {
                    // Report parameters are matched by name, ignoring case, against the resource
                    // string.
                    if (param.ParameterName.Equals(Resources.ReportParameter_CauseType, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // For example, with SCRATCH focused the matching parameter gets Value
                        // SCRATCH; with nothing focused it gets an empty string rather than null.
                        if (!string.IsNullOrEmpty(causeType))
                        { 
                            param.Value = causeType; 
                            break; 
                        }
                        else
                        {
                            param.Value = string.Empty;
                            break;
                        }
                    }
                }

                // Launch Dialog:
                using (ReportDialog rDialog = new ReportDialog(this.Connection, this.ReportGroupName, paramList))
                {
                    if (!string.IsNullOrEmpty(causeType))
                    {
                        // The dialog title includes the cause type only when one is selected;
                        // otherwise the plain title is used.
                        rDialog.Text = string.Format(Resources.DefectCauseMgmt_ReportsDialog_Title_FormatString, causeType);
                    }
                    else
                    {
                        rDialog.Text = string.Format(Resources.DefectCauseMgmt_ReportsDialog_Title_Text);
                    }
                    // The modal call blocks until the user closes the dialog. The dialog is
                    // disposed before the outer using disposes rObjects, which was built on the
                    // same Connection.
                    rDialog.ShowDialog();
                }
            }
        }
        #endregion

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true, so the base class always does
            // its own cleanup.
            base.Dispose(disposing);
        }




        /// <summary>
        /// Builds a top bar with Reports, Add, Edit and Delete in that order, a status bar showing
        /// the selected cause type, and two tab pages, each holding one list that fills the page.
        /// It wires the button, tab-change and focused-row handlers and sets ReportGroupName for
        /// ShowReportsDialog. Both lists start with a null Connection and session 0 until
        /// ConfigureData assigns them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefectCauseMgmt));
            this.ilLarge = new System.Windows.Forms.ImageList();
            this.bmMain = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bsiSelectedCauseTypeTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedCauseType = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCauseTypes = new DevExpress.XtraTab.XtraTabPage();
            this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            this.defectCausesAuditsList1 = new ObreTia.TLIMS.Windows.Defects.Causes.Lists.DefectCausesAuditsList();
            this.defectCausesList1 = new ObreTia.TLIMS.Windows.Defects.Causes.Lists.DefectCausesList();
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpCauseTypes.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.ilLarge.Images.SetKeyName(0, "DefectCauseDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "DefectCauseEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "DefectCauseNew.ico");
            this.ilLarge.Images.SetKeyName(3, "DefectCauseAdd.ico");
            this.ilLarge.Images.SetKeyName(4, "DefectCause.ico");
            this.ilLarge.Images.SetKeyName(5, "Reports.ico");
            // 
            // bmMain
            // 
            this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.bar3});
            this.bmMain.DockControls.Add(this.barDockControlTop);
            this.bmMain.DockControls.Add(this.barDockControlBottom);
            this.bmMain.DockControls.Add(this.barDockControlLeft);
            this.bmMain.DockControls.Add(this.barDockControlRight);
            this.bmMain.Form = this;
            this.bmMain.HideBarsWhenMerging = false;
            this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAdd,
            this.blbiEdit,
            this.blbiDelete,
            this.bsiSelectedCauseTypeTitle,
            this.bsiSelectedCauseType,
            this.blbiReports});
            this.bmMain.LargeImages = this.ilLarge;
            this.bmMain.MainMenu = this.barMainMenu;
            this.bmMain.MaxItemId = 6;
            this.bmMain.StatusBar = this.bar3;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "Main menu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDelete)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.LargeImageIndex = 5;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiAdd
            // 
            this.blbiAdd.Caption = "Add Cause";
            this.blbiAdd.Id = 0;
            this.blbiAdd.LargeImageIndex = 3;
            this.blbiAdd.Name = "blbiAdd";
            this.blbiAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = "Edit Cause";
            this.blbiEdit.Id = 1;
            this.blbiEdit.LargeImageIndex = 1;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete Cause";
            this.blbiDelete.Id = 2;
            this.blbiDelete.LargeImageIndex = 0;
            this.blbiDelete.Name = "blbiDelete";
            this.blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCauseTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedCauseType)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // bsiSelectedCauseTypeTitle
            // 
            this.bsiSelectedCauseTypeTitle.Caption = "Selected Cause Type:";
            this.bsiSelectedCauseTypeTitle.Id = 3;
            this.bsiSelectedCauseTypeTitle.Name = "bsiSelectedCauseTypeTitle";
            this.bsiSelectedCauseTypeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiSelectedCauseType
            // 
            this.bsiSelectedCauseType.Caption = "N/A";
            this.bsiSelectedCauseType.Id = 4;
            this.bsiSelectedCauseType.Name = "bsiSelectedCauseType";
            this.bsiSelectedCauseType.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(523, 60);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 297);
            this.barDockControlBottom.Size = new System.Drawing.Size(523, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 237);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(523, 60);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 237);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpCauseTypes;
            this.xtcMain.Size = new System.Drawing.Size(523, 237);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCauseTypes,
            this.xtpAuditHistory});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpCauseTypes
            // 
            this.xtpCauseTypes.Controls.Add(this.defectCausesList1);
            this.xtpCauseTypes.Name = "xtpCauseTypes";
            this.xtpCauseTypes.Size = new System.Drawing.Size(521, 212);
            this.xtpCauseTypes.Text = "Defect Cause Types";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.defectCausesAuditsList1);
            this.xtpAuditHistory.Name = "xtpAuditHistory";
            this.xtpAuditHistory.Size = new System.Drawing.Size(521, 212);
            this.xtpAuditHistory.Text = "Audit History";
            // 
            // defectCausesAuditsList1
            // 
            this.defectCausesAuditsList1.ApplicationName = "";
            this.defectCausesAuditsList1.AutoHideHiddenDataColumns = true;
            this.defectCausesAuditsList1.ChildMenuBarName = "";
            this.defectCausesAuditsList1.Connection = null;
            this.defectCausesAuditsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCausesAuditsList1.GroupPanelVisible = true;
            this.defectCausesAuditsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectCausesAuditsList1.HiddenFields")));
            this.defectCausesAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCausesAuditsList1.Location = new System.Drawing.Point(0, 0);
            this.defectCausesAuditsList1.MenuBarVisible = true;
            this.defectCausesAuditsList1.Name = "defectCausesAuditsList1";
            this.defectCausesAuditsList1.ReportGroupName = null;
            this.defectCausesAuditsList1.ScreenName = "";
            this.defectCausesAuditsList1.SessionID = 0;
            this.defectCausesAuditsList1.ShowImageColumnAsPictureEdit = false;
            this.defectCausesAuditsList1.ShowViewCaption = false;
            this.defectCausesAuditsList1.Size = new System.Drawing.Size(521, 212);
            this.defectCausesAuditsList1.StatusBarVisible = true;
            this.defectCausesAuditsList1.TabIndex = 0;
            this.defectCausesAuditsList1.ViewCaption = "";
            // 
            // defectCausesList1
            // 
            this.defectCausesList1.ApplicationName = "";
            this.defectCausesList1.AutoHideHiddenDataColumns = true;
            this.defectCausesList1.ChildMenuBarName = "";
            this.defectCausesList1.Connection = null;
            this.defectCausesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectCausesList1.GroupPanelVisible = true;
            this.defectCausesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("defectCausesList1.HiddenFields")));
            this.defectCausesList1.LanguageSelect = "ObreTia.en.Resource";
            this.defectCausesList1.Location = new System.Drawing.Point(0, 0);
            this.defectCausesList1.MenuBarVisible = true;
            this.defectCausesList1.Name = "defectCausesList1";
            this.defectCausesList1.ReportGroupName = null;
            this.defectCausesList1.ScreenName = "";
            this.defectCausesList1.SessionID = 0;
            this.defectCausesList1.ShowImageColumnAsPictureEdit = false;
            this.defectCausesList1.ShowViewCaption = false;
            this.defectCausesList1.Size = new System.Drawing.Size(521, 212);
            this.defectCausesList1.StatusBarVisible = true;
            this.defectCausesList1.TabIndex = 0;
            this.defectCausesList1.ViewCaption = "";
            this.defectCausesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.defectCausesList1_DataRowChanged);
            // 
            // DefectCauseMgmt
            // 
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DefectCauseMgmt";
            this.ReportGroupName = "DefectCauses";
            ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpCauseTypes.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCauseTypeTitle;
        /// <summary>
        /// Starts at N/A and is updated by the focused-row handler of the cause list.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiSelectedCauseType;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList ilLarge;
        /// <summary>
        /// Its SelectedPageChanged handler loads the audit list and switches the editing buttons on
        /// or off.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCauseTypes;
        /// <summary>
        /// Its SelectedCauseType drives editing, deleting, the status bar, the audit tab and the
        /// report parameter.
        /// </summary>
        private Lists.DefectCausesList defectCausesList1;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        /// <summary>
        /// Loaded only through ChangeCauseType when its tab becomes the selected page.
        /// </summary>
        private Lists.DefectCausesAuditsList defectCausesAuditsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
    }
}
