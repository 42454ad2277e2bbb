/*
 * Hosts two grids of fill area defects, one for active defects and one for recently closed ones,
 * on separate tabs, with toolbar buttons to create, edit, view and report on them. Initialize must
 * run once a connection is available: ConfigureData builds the shared data library and wires both
 * lists to the connection and session. Each grid's focused-row event stores that tab's selected
 * ID, and GetSelectedDefectID picks whichever one belongs to the visible tab. Dialog actions
 * reload the active grid and refocus the affected defect afterwards, so the grid reflects what the
 * dialog saved.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using System.Windows.Forms;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Lists;
using ObreTia.Data;



namespace ObreTia.TLIMS.Windows.Defects.FillFailures
{
    /// <summary>
    /// A management plugin built on BaseMgmtControlPlugin, which supplies Connection, SessionID,
    /// ReportGroupName, the tab control, the bars and the status item used here.
    /// </summary>
    public class FillAreaDefectsMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Created once on the first ConfigureData call that sees a connection and reused
        /// afterwards; every handler that reads _tf_DefectID through it assumes Initialize has
        /// already run with a connection.
        /// </summary>
        private FillDefectsDataLibrary _DefectsDataLib = null;
        /// <summary>
        /// Remembered per tab so switching tabs can reload the grid and refocus the same defect;
        /// null means no row with a positive ID is focused.
        /// </summary>
        private int? ActiveSelectedDefectID;
        /// <summary>
        /// The closed-tab counterpart of ActiveSelectedDefectID; it is written only by the closed
        /// list's row-changed handler.
        /// </summary>
        private int? ClosedSelectedDefectID;

        private System.ComponentModel.IContainer components = null;
        private XtraTabPage xtpClosed;
        private BarLargeButtonItem blbiReports;
        private BarLargeButtonItem blbiNewDefect;
        private BarLargeButtonItem blbiEditDefect;
        private BarLargeButtonItem blbiViewDefect;
        private BarLargeButtonItem blbiSearchDefects;
        private FillDefectsAllActiveList fillDefectsAllActiveList1;
        private FillDefectsAllClosedList fillDefectsAllClosedList1;

        #region "Constructor"

        public FillAreaDefectsMgmt()
        {
            InitializeComponent();
        }


        #endregion

        #region "Configuration Methods"
        /// <summary>
        /// ConfigureData runs before the buttons are set, so New and Edit are enabled only if a
        /// data library was actually created; with no connection, both lists stay unloaded and
        /// those buttons stay disabled.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            //set configuration
            ConfigureData();

            EnableDisableMenuButtons(_DefectsDataLib != null);
            //set initial tab shown
            xtcMain.SelectedTabPage = xtpMain;
        }

        /// <summary>
        /// Safe to call repeatedly: the library and the list connections are created or assigned
        /// only while still null, but both grids are reloaded on every call.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                //configure the data tables
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new FillDefectsDataLibrary(this.Connection);
                    _DefectsDataLib.SessionID = base.SessionID;
                }
                //check if the fill defects grid list is configured
                if (this.fillDefectsAllActiveList1.Connection == null)
                {
                    this.fillDefectsAllActiveList1.Connection = this.Connection;
                    this.fillDefectsAllActiveList1.SessionID = this.SessionID;
                }
                if (this.fillDefectsAllClosedList1.Connection == null)
                {
                    this.fillDefectsAllClosedList1.Connection = this.Connection;
                    this.fillDefectsAllClosedList1.SessionID = this.SessionID;
                }

                //configure the data on the control: data controls, etc.
                this.fillDefectsAllActiveList1.OpenRefreshData();
                this.fillDefectsAllClosedList1.OpenRefreshData();
            }
        }
        #endregion

        #region "Action Button Enabling"

        /// <summary>
        /// Touches only the New and Edit buttons; View and Reports stay enabled, and Search is
        /// disabled in the designer and never re-enabled here.
        /// </summary>
        override protected void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiNewDefect.Enabled = isEnabled;
            blbiEditDefect.Enabled = isEnabled;
        }

        /// <summary>
        /// Any other page, such as the hidden audit tab, keeps the default that depends only on
        /// whether the data library exists, and no grid is refreshed for it.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            bool isEnabled = _DefectsDataLib != null;
            if (e.Page == this.xtpMain)
            {
                isEnabled = _DefectsDataLib != null;
                // Reloads the active list on every switch back to this tab, so edits made
                // elsewhere show up, then refocuses the last active selection.
                OpenRefreshAndLocate(ActiveSelectedDefectID);
            }
            if (e.Page == this.xtpClosed)
            {
                // New and Edit work only on active defects, so both buttons are turned off while
                // the closed tab is shown.
                isEnabled = false;
                OpenRefreshAndLocateForClosed(ClosedSelectedDefectID);
            }
            EnableDisableMenuButtons(isEnabled);
        }
       #endregion


        #region "Status Bar and Selected Data Methods"
        /// <summary>
        /// Returns the remembered ID for whichever tab is showing; any other page, such as the
        /// audit history tab, yields null.
        /// </summary>
        private int? GetSelectedDefectID()
        {
            int? selectedDefectID = null;

            if (xtcMain.SelectedTabPage == xtpMain)
            {
                selectedDefectID = ActiveSelectedDefectID;
            }
            if (xtcMain.SelectedTabPage == xtpClosed)
            {
                selectedDefectID = ClosedSelectedDefectID;
            }
            return selectedDefectID;
        }
        /// <summary>
        /// Shows the ID of the visible tab, not of the list that raised the event, so a focus
        /// change in the hidden list leaves the caption showing the visible tab's selection.
        /// </summary>
        private void UpdateStatusBar()
        {
            int? selectedDefectID = GetSelectedDefectID();           

            if (selectedDefectID.HasValue)
            {
                bsiSelectedItem.Caption = selectedDefectID.Value.ToString();
            }
            else
            {
                bsiSelectedItem.Caption = Properties.Resources.NA_Text;
            }
        }
        #endregion

        #region "Main Tab Methods"

        /// <summary>
        /// Reloads the active grid without moving the focus to any particular defect.
        /// </summary>
        private void OpenRefreshAndLocate()
        {
            OpenRefreshAndLocate(null);
        }
        /// <summary>
        /// A null ID only reloads the grid. A non-null ID needs _DefectsDataLib, because the locate
        /// uses its _tf_DefectID column.
        /// </summary>
        private void OpenRefreshAndLocate(int? defectID)
        {
            this.fillDefectsAllActiveList1.OpenRefreshData();
            if (defectID.HasValue)
            {
                // The locate focuses the matching row, which is why the next line can scroll to
                // FocusedRowHandle; if no row matches, that handle is whatever row was focused
                // after the reload.
                this.fillDefectsAllActiveList1.LocateByColumnValue(_DefectsDataLib._tf_DefectID, defectID.Value);
                this.fillDefectsAllActiveList1.gridView.MakeRowVisible(this.fillDefectsAllActiveList1.gridView.FocusedRowHandle, true);
            }
        }

        #endregion

        #region "Closed Tab Methods"

        private void OpenRefreshAndLocateForClosed()
        {
            OpenRefreshAndLocateForClosed(null);
        }
        /// <summary>
        /// Same steps as OpenRefreshAndLocate, applied to the closed grid. A non-null ID likewise
        /// needs _DefectsDataLib to exist.
        /// </summary>
        private void OpenRefreshAndLocateForClosed(int? defectID)
        {
            this.fillDefectsAllClosedList1.OpenRefreshData();
            if (defectID.HasValue)
            {
                this.fillDefectsAllClosedList1.LocateByColumnValue(_DefectsDataLib._tf_DefectID, defectID.Value);
                this.fillDefectsAllClosedList1.gridView.MakeRowVisible(this.fillDefectsAllClosedList1.gridView.FocusedRowHandle, true);
            }
        }
        #endregion


        #region "Actions"

        #region "New Fill Area Defect Actions"
        /// <summary>
        /// Flow: prefill a new defect, collect it in the add dialog, save it together with the
        /// dialog's additional packages table, then refocus the new row and possibly open it for
        /// editing.
        /// </summary>
        private void CreateFillDefect()
        {            
            NewFillAreaDefect aNewFillAreaDefect = new NewFillAreaDefect();
            // Prefills the reporter with the session user's name in upper case before the dialog
            // opens.
            aNewFillAreaDefect.ReportedBy = _DefectsDataLib.GetUserNameBySessionID().ToUpper();


            using (AddFillAreaDefectDlg addFillAreaDefectDlg = new AddFillAreaDefectDlg(this.Connection, this.SessionID, aNewFillAreaDefect))
            {
                // Cancelling the dialog discards the defect; nothing is saved and the grid is not
                // reloaded.
                if (addFillAreaDefectDlg.ShowDialog() == DialogResult.OK)
                {
                    aNewFillAreaDefect = addFillAreaDefectDlg.CurrentNewFillAreaDefect;
                    string messageOut = null;
                    // The add call may change the defect through ref, filling in DefectID and
                    // DefectStatus; messageOut carries the text shown on either success or
                    // failure.
                    if (_DefectsDataLib.FillAreaDefectAdd(ref aNewFillAreaDefect, addFillAreaDefectDlg.CurrentAdditionalPackages.GetAdditionalPackagesTable(), out messageOut))
                    {
                        // The grid is reloaded and the new row is located before any message or
                        // edit dialog appears. If no DefectID came back, the grid is only
                        // reloaded.
                        OpenRefreshAndLocate(aNewFillAreaDefect.DefectID);

                        //show message about the defect being closed via the additional packages.
                        if (aNewFillAreaDefect.DefectStatus.Equals("CLOSED"))
                        {
                            ShowInformationMessage(messageOut);

                        }
                        // Only a defect that is still open and has been given an ID goes straight
                        // into the edit dialog.
                        if (aNewFillAreaDefect.DefectStatus.Equals("OPEN") && aNewFillAreaDefect.DefectID.HasValue)
                        {
                            //allow the user the option to open the defect for editing.
                            EditFillAreaDefect(aNewFillAreaDefect.DefectID.Value);
                        }
                    }
                    else
                    {
                        ShowErrorMessage(messageOut);
                    }
                }
                else
                {
                    aNewFillAreaDefect = null;
                }
            }
        }


        #endregion

        #region "Fill Area Defect Actions"

        /// <summary>
        /// Opens the full defect dialog for the given ID; it is called from the Edit button and
        /// directly after a new open defect is created.
        /// </summary>
        private void EditFillAreaDefect(int aFillAreaDefect)
        {
            // IDs of zero or below mean no defect is selected and are ignored.
            if (aFillAreaDefect > 0)
            {
                using (FillAreaDefectDlg fillAreaDefectDlg = new FillAreaDefectDlg(Connection, SessionID, aFillAreaDefect))
                {
                    fillAreaDefectDlg.ShowDialog();
                }
                // The dialog result is not checked; the list is reloaded whenever the dialog
                // closes, because changes may have been saved.
                OpenRefreshAndLocate(aFillAreaDefect);
            }
        }
        /// <summary>
        /// Uses the same dialog class as editing but passes an extra true argument; otherwise the
        /// flow matches EditFillAreaDefect.
        /// </summary>
        private void ViewFillAreaDefect(int aDefectID)
        {
            if (aDefectID > 0)
            {
                using (FillAreaDefectDlg fillAreaDefectDlg = new FillAreaDefectDlg(Connection, SessionID, aDefectID, true))
                {
                    fillAreaDefectDlg.ShowDialog();
                }

                // Always relocates in the active list, even when the ID came from the closed tab,
                // so a closed defect is not refocused there.
                OpenRefreshAndLocate(aDefectID);
            }
        }
        #endregion

        #endregion

        #region "Event Handlers"
        /// <summary>
        /// Wired to the active list's DataRowChanged event in InitializeComponent.
        /// </summary>
        private void fillAreaDefectsAllActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The lists report an ID below 1 when no real row is focused; that is stored as null
            // so the status bar shows the NA text.
            if (this.fillDefectsAllActiveList1.SelectedDefectID < 1)
            {
                ActiveSelectedDefectID = null;
            }
            else
            {
                ActiveSelectedDefectID = this.fillDefectsAllActiveList1.SelectedDefectID;
            }

            UpdateStatusBar();
        }

        /// <summary>
        /// Same conversion as the active handler: an ID below 1 is stored as null.
        /// </summary>
        private void fillAreaDefectsAllClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.fillDefectsAllClosedList1.SelectedDefectID < 1)
            {
                ClosedSelectedDefectID = null;
            }
            else
            {
                ClosedSelectedDefectID = this.fillDefectsAllClosedList1.SelectedDefectID;
            }

            UpdateStatusBar();
        }

        private void blbiNewDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateFillDefect();
        }

        private void blbiEditDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads the active list directly rather than calling GetSelectedDefectID, since the
            // button is disabled on the closed tab.
            int selectedDefentID = this.fillDefectsAllActiveList1.SelectedDefectID;
            if (selectedDefentID > 0)
            {
                EditFillAreaDefect(selectedDefentID);
            }
        }

        /// <summary>
        /// Works on either tab, because GetSelectedDefectID returns the visible tab's ID. On the
        /// hidden audit page it gets null and does nothing.
        /// </summary>
        private void blbiViewDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            int? selectedDefectID = GetSelectedDefectID();
            if (selectedDefectID.HasValue && selectedDefectID > 0)
            {
                ViewFillAreaDefect(selectedDefectID.Value);
            }
        }
        #endregion

        #region "Reports"
	
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }
        /// <summary>
        /// Loads the parameters defined for ReportGroupName, which the designer sets to
        /// "FillAreaDefects", fills in the defect ID parameter, and opens the report dialog with
        /// them. Overridable, so a subclass can replace the whole flow.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects reportDataLib = new ReportDataObjects(this.Connection))
            {
                NORLAVEXReportGroupParams[] reportGroupParams = reportDataLib.GetReportGroupParameters(this.ReportGroupName);

                int? defectID = GetSelectedDefectID();


                // Only parameters whose name matches the defect ID resource text are changed. For
                // example, with defect 42 focused on the visible tab that parameter becomes 42;
                // other parameters keep the values loaded for the group.
                foreach (NORLAVEXReportGroupParams reportGroupParam in reportGroupParams)
                {
                    // The name match ignores case. With no selection the parameter is set to 0,
                    // matching the "below 1 means none" rule used elsewhere.
                    if (reportGroupParam.ParameterName.ToUpper() == Properties.Resources.ReportParameter_DefectID.ToUpper())
                    {
                        if (defectID.HasValue)
                        {
                            reportGroupParam.Value = defectID.Value;
                        }
                        else
                        {
                            reportGroupParam.Value = 0;
                        }
                    }
                }


                // The dialog receives the same array that was just updated, so the filled-in
                // defect ID reaches it.
                using (ReportDialog dlg = new ReportDialog(this.Connection, this.ReportGroupName, reportGroupParams))
                {
                    if (defectID.HasValue)
                    {
                        // The format string takes a single argument: the defect ID, or the NA text
                        // when nothing is selected.
                        dlg.Text = string.Format(Properties.Resources.FillAreaDefectsMgmt_ReportsDialog_Title_FormatString, defectID.Value);
                    }
                    else
                    {
                        dlg.Text = string.Format(Properties.Resources.FillAreaDefectsMgmt_ReportsDialog_Title_FormatString, Properties.Resources.NA_Text);
                    }
                    dlg.ShowDialog();
                }
            }
        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Disposes the designer container before the base class cleans up its own resources.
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
        /// Builds the extra closed tab, the five toolbar buttons and both lists, and hooks up the
        /// tab-change, row-changed and click handlers the code above relies on. The audit history
        /// page is hidden, the inherited add, edit and delete buttons show only while customizing,
        /// and Search is disabled and has no click handler. Both lists start with a null
        /// Connection, which ConfigureData checks before wiring them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreaDefectsMgmt));
            this.xtpClosed = new DevExpress.XtraTab.XtraTabPage();
            this.fillDefectsAllClosedList1 = new ObreTia.TLIMS.Windows.Defects.FillFailures.Lists.FillDefectsAllClosedList();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiNewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSearchDefects = new DevExpress.XtraBars.BarLargeButtonItem();
            this.fillDefectsAllActiveList1 = new ObreTia.TLIMS.Windows.Defects.FillFailures.Lists.FillDefectsAllActiveList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.xtpClosed.SuspendLayout();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "Reports.ico");
            this.ilLarge.Images.SetKeyName(1, "FillDefect.ico");
            this.ilLarge.Images.SetKeyName(2, "FillDefectAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "FillDefectCancel.ico");
            this.ilLarge.Images.SetKeyName(4, "FillDefectClose.ico");
            this.ilLarge.Images.SetKeyName(5, "FillDefectDesigner.ico");
            this.ilLarge.Images.SetKeyName(6, "FillDefectEdit.ico");
            this.ilLarge.Images.SetKeyName(7, "FillDefectNew.ico");
            this.ilLarge.Images.SetKeyName(8, "FillDefectProperties.ico");
            this.ilLarge.Images.SetKeyName(9, "FillDefectRemove.ico");
            this.ilLarge.Images.SetKeyName(10, "FillDefectSearch.ico");
            this.ilLarge.Images.SetKeyName(11, "FillDefectView.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(789, 311);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpClosed});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpClosed, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpAuditHistory, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.fillDefectsAllActiveList1);
            this.xtpMain.Size = new System.Drawing.Size(783, 283);
            this.xtpMain.Text = "Active Defects";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.PageVisible = false;
            this.xtpAuditHistory.Size = new System.Drawing.Size(575, 278);
            // 
            // barMain
            // 
            this.barMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiNewDefect,
            this.blbiEditDefect,
            this.blbiViewDefect,
            this.blbiSearchDefects});
            this.barMain.MaxItemId = 10;
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            // 
            // barMainMenu
            // 
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiViewDefect),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSearchDefects)});
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // ilSmall
            // 
            this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
            this.ilSmall.Images.SetKeyName(0, "Reports.ico");
            this.ilSmall.Images.SetKeyName(1, "FillDefect.ico");
            this.ilSmall.Images.SetKeyName(2, "FillDefectAdd.ico");
            this.ilSmall.Images.SetKeyName(3, "FillDefectCancel.ico");
            this.ilSmall.Images.SetKeyName(4, "FillDefectClose.ico");
            this.ilSmall.Images.SetKeyName(5, "FillDefectDesigner.ico");
            this.ilSmall.Images.SetKeyName(6, "FillDefectEdit.ico");
            this.ilSmall.Images.SetKeyName(7, "FillDefectNew.ico");
            this.ilSmall.Images.SetKeyName(8, "FillDefectProperties.ico");
            this.ilSmall.Images.SetKeyName(9, "FillDefectRemove.ico");
            this.ilSmall.Images.SetKeyName(10, "FillDefectSearch.ico");
            this.ilSmall.Images.SetKeyName(11, "FillDefectView.ico");
            // 
            // xtpClosed
            // 
            this.xtpClosed.Controls.Add(this.fillDefectsAllClosedList1);
            this.xtpClosed.Name = "xtpClosed";
            this.xtpClosed.Size = new System.Drawing.Size(653, 242);
            this.xtpClosed.Text = "Recently Closed Defects";
            // 
            // fillDefectsAllClosedList1
            // 
            this.fillDefectsAllClosedList1.ApplicationName = "";
            this.fillDefectsAllClosedList1.AutoHideHiddenDataColumns = true;
            this.fillDefectsAllClosedList1.BestFitAllColumns = true;
            this.fillDefectsAllClosedList1.ChildMenuBarName = "";
            this.fillDefectsAllClosedList1.Connection = null;
            this.fillDefectsAllClosedList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fillDefectsAllClosedList1.GroupPanelVisible = true;
            this.fillDefectsAllClosedList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("fillDefectsAllClosedList1.HiddenFields")));
            this.fillDefectsAllClosedList1.LanguageSelect = "ObreTia.en.Resource";
            this.fillDefectsAllClosedList1.Location = new System.Drawing.Point(0, 0);
            this.fillDefectsAllClosedList1.MenuBarVisible = true;
            this.fillDefectsAllClosedList1.Name = "fillDefectsAllClosedList1";
            this.fillDefectsAllClosedList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.fillDefectsAllClosedList1.ReportDialogPlainTitle = "Reports";
            this.fillDefectsAllClosedList1.ReportGroupName = null;
            this.fillDefectsAllClosedList1.ScreenName = "BaseGridControl";
            this.fillDefectsAllClosedList1.SessionID = 0;
            this.fillDefectsAllClosedList1.ShowFindPanel = false;
            this.fillDefectsAllClosedList1.ShowImageColumnAsPictureEdit = false;
            this.fillDefectsAllClosedList1.ShowViewCaption = false;
            this.fillDefectsAllClosedList1.Size = new System.Drawing.Size(653, 242);
            this.fillDefectsAllClosedList1.StatusBarVisible = true;
            this.fillDefectsAllClosedList1.TabIndex = 0;
            this.fillDefectsAllClosedList1.ViewCaption = "";
            this.fillDefectsAllClosedList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.fillAreaDefectsAllClosedList1_DataRowChanged);
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 5;
            this.blbiReports.ImageOptions.ImageIndex = 0;
            this.blbiReports.ImageOptions.LargeImageIndex = 0;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiNewDefect
            // 
            this.blbiNewDefect.Caption = "New Fill Defect";
            this.blbiNewDefect.Id = 6;
            this.blbiNewDefect.ImageOptions.ImageIndex = 7;
            this.blbiNewDefect.ImageOptions.LargeImageIndex = 7;
            this.blbiNewDefect.Name = "blbiNewDefect";
            this.blbiNewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewDefect_ItemClick);
            // 
            // blbiEditDefect
            // 
            this.blbiEditDefect.Caption = "Edit Fill Defect";
            this.blbiEditDefect.Id = 7;
            this.blbiEditDefect.ImageOptions.ImageIndex = 6;
            this.blbiEditDefect.ImageOptions.LargeImageIndex = 6;
            this.blbiEditDefect.Name = "blbiEditDefect";
            this.blbiEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditDefect_ItemClick);
            // 
            // blbiViewDefect
            // 
            this.blbiViewDefect.Caption = "View Fill Defect";
            this.blbiViewDefect.Id = 8;
            this.blbiViewDefect.ImageOptions.ImageIndex = 11;
            this.blbiViewDefect.ImageOptions.LargeImageIndex = 11;
            this.blbiViewDefect.Name = "blbiViewDefect";
            this.blbiViewDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiViewDefect_ItemClick);
            // 
            // blbiSearchDefects
            // 
            this.blbiSearchDefects.Caption = "Search Fill Defects";
            this.blbiSearchDefects.Enabled = false;
            this.blbiSearchDefects.Id = 9;
            this.blbiSearchDefects.ImageOptions.ImageIndex = 10;
            this.blbiSearchDefects.ImageOptions.LargeImageIndex = 10;
            this.blbiSearchDefects.Name = "blbiSearchDefects";
            // 
            // fillDefectsAllActiveList1
            // 
            this.fillDefectsAllActiveList1.ApplicationName = "";
            this.fillDefectsAllActiveList1.AutoHideHiddenDataColumns = true;
            this.fillDefectsAllActiveList1.BestFitAllColumns = true;
            this.fillDefectsAllActiveList1.ChildMenuBarName = "";
            this.fillDefectsAllActiveList1.Connection = null;
            this.fillDefectsAllActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fillDefectsAllActiveList1.GroupPanelVisible = true;
            this.fillDefectsAllActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("fillDefectsAllActiveList1.HiddenFields")));
            this.fillDefectsAllActiveList1.LanguageSelect = "ObreTia.en.Resource";
            this.fillDefectsAllActiveList1.Location = new System.Drawing.Point(0, 0);
            this.fillDefectsAllActiveList1.MenuBarVisible = true;
            this.fillDefectsAllActiveList1.Name = "fillDefectsAllActiveList1";
            this.fillDefectsAllActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.fillDefectsAllActiveList1.ReportDialogPlainTitle = "Reports";
            this.fillDefectsAllActiveList1.ReportGroupName = null;
            this.fillDefectsAllActiveList1.ScreenName = "BaseGridControl";
            this.fillDefectsAllActiveList1.SessionID = 0;
            this.fillDefectsAllActiveList1.ShowFindPanel = false;
            this.fillDefectsAllActiveList1.ShowImageColumnAsPictureEdit = false;
            this.fillDefectsAllActiveList1.ShowViewCaption = false;
            this.fillDefectsAllActiveList1.Size = new System.Drawing.Size(783, 283);
            this.fillDefectsAllActiveList1.StatusBarVisible = true;
            this.fillDefectsAllActiveList1.TabIndex = 0;
            this.fillDefectsAllActiveList1.ViewCaption = "";
            this.fillDefectsAllActiveList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.fillAreaDefectsAllActiveList1_DataRowChanged);
            // 
            // FillAreaDefectsMgmt
            // 
            this.Name = "FillAreaDefectsMgmt";
            this.ReportGroupName = "FillAreaDefects";
            this.Size = new System.Drawing.Size(789, 390);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.xtpClosed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }


}
