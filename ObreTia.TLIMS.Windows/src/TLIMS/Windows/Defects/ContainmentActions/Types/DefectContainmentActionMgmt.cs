/*
 * Runs a plugin screen with a toolbar, a status bar and two tabs: a grid of containment action
 * types and a grid of audit rows for one type. Initialize hands the host's connection and session
 * to a data library and to both grids, then loads the type grid. Add, edit and delete each open a
 * modal dialog, save through the data library, refresh the grid and show the library's error text
 * on failure. The editing buttons depend on whether the data library exists and which tab is
 * shown. The status bar and the Reports dialog both use the type focused in the type grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Defects.ContainmentActions.Dialogs;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.ContainmentActions.Types
{
    /// <summary>
    /// Plugin screen that lists containment action types on one tab and their audit history on the
    /// other. Both lists share this screen's connection and session.
    /// </summary>
    public class DefectContainmentActionMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Created by ConfigureData only when a connection exists. Add, edit and delete call it
        /// directly, so Initialize must run first; whether it is null also decides if those buttons
        /// are enabled.
        /// </summary>
        private ContainmentActionsDataLibrary _ContainmentActionsDataLib = null;


        #region Construction, Destruction and Related Methods


        /// <summary>
        /// Builds the designer controls only; nothing is loaded from the database until Initialize
        /// runs.
        /// </summary>
        public DefectContainmentActionMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData reads Connection and SessionID, so it runs after the base initialisation.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
            // The buttons are enabled only if ConfigureData could create the library, which needs
            // a non-null Connection.
            EnableDisableMenuButtons(_ContainmentActionsDataLib != null);
            // Selecting the list tab can raise SelectedPageChanged, which sets the buttons
            // again, matching the call above.
            xtcMain.SelectedTabPage = xtpContainmentActions;
        }

        /// <summary>
        /// Can run on every Initialize call: the library and the list wiring are set up once, and
        /// only the list refresh repeats.
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing is set up and the list stays empty.
            if (Connection != null)
            {
                // The data library is created once and reused on later Initialize calls.
                if (_ContainmentActionsDataLib == null)
                {
                    // SessionID is copied once here, so a later change to this screen's SessionID
                    // is not passed on to the library by this code.
                    _ContainmentActionsDataLib = new ContainmentActionsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                // Each list is wired only once. A list that already has a connection keeps it and
                // its session.
                if (defectContainmentActionsList1.Connection == null)
                {
                    defectContainmentActionsList1.Connection = this.Connection;
                    defectContainmentActionsList1.SessionID = this.SessionID;
                }

                if (defectContainmentActionsAuditsList1.Connection == null)
                {
                    defectContainmentActionsAuditsList1.Connection = this.Connection;
                    defectContainmentActionsAuditsList1.SessionID = this.SessionID;
                }

                // Refreshes the list on every call, including repeated ones.
                defectContainmentActionsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// All three editing buttons always change together. Reports is never touched here, so it
        /// stays available on both tabs and without a connection.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiAdd.Enabled = isEnabled;
            blbiDelete.Enabled = isEnabled;
            blbiEdit.Enabled = isEnabled;
        }


        #endregion Construction, Destruction and Related Methods


        #region Event Handlers

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Starts from whether the library exists, so a screen without a connection never
            // enables editing on either tab.
            bool isAllowed = _ContainmentActionsDataLib != null;

            if (e.Page == xtpAuditHistory)
            {
                // History is loaded only when its tab is opened, so it reflects the type selected
                // on the list at that moment. Add, edit and delete stay disabled on this tab
                // because they act on the list's selection. Switching back to the list tab turns
                // them on again once the data library exists.
                defectContainmentActionsAuditsList1.ChangeContainmentActionType(defectContainmentActionsList1.SelectedContainmentActionType);
                isAllowed = false;
            }

            // For example, with a library present, opening Audit History passes false and
            // returning to the list tab passes true.
            EnableDisableMenuButtons(isAllowed);
        }

        /// <summary>
        /// The new type is saved only when the dialog returns OK. A failed save shows the library's
        /// message and leaves the list unchanged.
        /// </summary>
        private void AddDefectContainmentActionType()
        {
            // Filled through the library's out parameter when a save fails, and then shown to the
            // user.
            string errorMessage = string.Empty;

            // The dialog gets the screen's connection and session, and the using block disposes it
            // after it closes, whatever the result.
            using (AddEditContainmentActionDlg dlg = new AddEditContainmentActionDlg(Connection, SessionID))
            {

                if ((dlg.ShowDialog() == DialogResult.OK))
                {
                    // The record built by the dialog is what gets saved; if the library reports
                    // failure the grid is not refreshed.
                    if (_ContainmentActionsDataLib.DefectContainmentActionAdd(dlg.CurrentContainmentAction, out errorMessage))
                    {
                        defectContainmentActionsList1.OpenRefreshData();
                        // After the refresh, the new row is found by its type and focused. The
                        // next line then scrolls the focused row into view.
                        defectContainmentActionsList1.LocateByColumnValue(_ContainmentActionsDataLib._tf_ContainmentActionType, dlg.CurrentContainmentAction.ContainmentActionType);
                        defectContainmentActionsList1.gridView.MakeRowVisible(defectContainmentActionsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(errorMessage);
                    }

                }
            }
        }

        /// <summary>
        /// Edits the selected type through the same dialog, seeded with the stored record.
        /// </summary>
        private void EditDefectContainmentActionType()
        {
            string errorMessage = string.Empty;

            // This is the key used both to load the stored record and to relocate the row after
            // saving.
            string containmentActionType = defectContainmentActionsList1.SelectedContainmentActionType;

            // An empty string means no row is selected, and the edit is skipped without a message.
            if (containmentActionType != string.Empty)
            {
                // Reads the record through the library rather than from the grid row, so the
                // dialog opens with the stored values.
                DefectContainmentAction currentDefectContainmentAction = _ContainmentActionsDataLib.GetDefectContainmentAction(containmentActionType);

                // The third argument seeds the dialog with the loaded record, unlike the
                // two-argument call used for adding.
                using (AddEditContainmentActionDlg dlg = new AddEditContainmentActionDlg(Connection, SessionID, currentDefectContainmentAction))
                {

                    if ((dlg.ShowDialog() == DialogResult.OK))
                    {
                        // A failed update leaves the grid as it was and shows only the library's
                        // message.
                        if (_ContainmentActionsDataLib.DefectContainmentActionUpdate(dlg.CurrentContainmentAction, out errorMessage))
                        {
                            defectContainmentActionsList1.OpenRefreshData();
                            // The row is looked up by the type as it was loaded before the dialog
                            // opened, not by the dialog's returned value.
                            defectContainmentActionsList1.LocateByColumnValue(_ContainmentActionsDataLib._tf_ContainmentActionType, currentDefectContainmentAction.ContainmentActionType);
                            defectContainmentActionsList1.gridView.MakeRowVisible(defectContainmentActionsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation before deleting. Answering No changes nothing.
        /// </summary>
        private void DeleteDefectContainmentActionType()
        {
            string errorMessage = string.Empty;
            // Same selection key as in editing; an empty string skips the whole delete silently.
            string containmentActionType = defectContainmentActionsList1.SelectedContainmentActionType;

            if (containmentActionType != string.Empty)
            {
                DefectContainmentAction currentDefectContainmentAction = _ContainmentActionsDataLib.GetDefectContainmentAction(containmentActionType);
                // The type may have been removed since the list was loaded. In that case nothing
                // is shown or deleted.
                if ((currentDefectContainmentAction != null))
                {
                    // The stored type name is formatted into the confirmation text, and the dialog
                    // offers only Yes and No.
                    if (XtraMessageBox.Show(string.Format(Resources.DefectContainmentActionMgmt_DeleteContainmentActionsType_Msg, currentDefectContainmentAction.ContainmentActionType),
                        Resources.DefectContainmentActionMgmt_DeleteContainmentActionsType_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                        == DialogResult.Yes)
                    {
                        // The record read just above, not the grid row, is what the library is
                        // asked to delete.
                        if (_ContainmentActionsDataLib.DefectContainmentActionDelete(currentDefectContainmentAction, out errorMessage))
                        {
                            // After a delete the grid is only refreshed. No row is relocated, so
                            // focus falls wherever the grid puts it.
                            defectContainmentActionsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }

                currentDefectContainmentAction = null;
            }
        }

        /// <summary>
        /// Each toolbar handler below only forwards to its operation and is hooked up in
        /// InitializeComponent.
        /// </summary>
        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddDefectContainmentActionType();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteDefectContainmentActionType();
        }

        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditDefectContainmentActionType();
        }

        /// <summary>
        /// Raised by the type grid when its focused row changes, keeping the status bar caption in
        /// step with the selection.
        /// </summary>
        private void defectContainmentActionsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A null or empty selection shows the not-available text in the status bar.
            if (string.IsNullOrEmpty(defectContainmentActionsList1.SelectedContainmentActionType))
            {
                bsiSelectedContainmentActionType.Caption = Resources.NA_Text;
            }
            else
            {
                bsiSelectedContainmentActionType.Caption = defectContainmentActionsList1.SelectedContainmentActionType;
            }
        }

        /// <summary>
        /// Reports stays enabled on both tabs, so it can open while the audit tab is shown.
        /// </summary>
        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }


        #endregion Event Handlers


        #region Reports

        /// <summary>
        /// Opens the report group for this screen, passing the selected type when there is one. The
        /// dialog title names the type, or uses a fixed title when none is selected.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The report data objects stay alive until the dialog has closed.
            using (ReportDataObjects reportDataObjects = new ReportDataObjects(Connection))
            {
                // Read once so the filled parameter and the dialog title use the same value.
                string containmentActionType = defectContainmentActionsList1.SelectedContainmentActionType;
                // ReportGroupName is set to the screen's report group at the end of
                // InitializeComponent.
                NORLAVEXReportGroupParams[] reportGroupParameters = reportDataObjects.GetReportGroupParameters(ReportGroupName);

                // Only the first parameter whose name matches, ignoring case in the current
                // culture, is filled. Any other matches keep the values from the report group.
                foreach (var param in reportGroupParameters)
                {
                    if (param.ParameterName.Equals(Resources.ReportParameter_ContainmentActionType, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // With no selection the value is set to an empty string, so the report
                        // opens unfiltered rather than with a leftover value.
                        if (!string.IsNullOrEmpty(containmentActionType))
                        {
                            param.Value = containmentActionType;
                        }
                        else
                        {
                            param.Value = string.Empty;
                        }
                        // Stops at the first match, so later parameters with the same name are
                        // left as loaded.
                        break;
                    }
                }
                // The dialog receives the same array filled in above.
                using (ReportDialog rptDialog = new ReportDialog(Connection, ReportGroupName, reportGroupParameters))
                {
                    if (!string.IsNullOrEmpty(containmentActionType))
                    {
                        rptDialog.Text = string.Format(Resources.DefectContainmentActionMgmt_ReportsDialog_Title_FormatString, containmentActionType);
                    }
                    else
                    {
                        // Formats with no arguments, so the resource text is used as the title.
                        rptDialog.Text = string.Format(Resources.DefectContainmentActionMgmt_ReportsDialog_Title_Text);
                    }

                    // Modal: the report dialog and the report data objects are disposed only after
                    // the user closes it.
                    rptDialog.ShowDialog();
                }
            }
        }

        #endregion Reports


        #region VS Auto Generated Code

        /// <summary>
        /// The components container is disposed only on an explicit dispose, not from a finaliser.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, status bar and tabs. Both lists start with Connection null and
        /// SessionID 0, and ConfigureData relies on that null to wire each list once. The bar item
        /// ids run from 0 to 5, which matches MaxItemId 6. SelectedPageChanged is hooked here,
        /// before Initialize selects the list tab.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DefectContainmentActionMgmt));
            ilLarge = new ImageList();
            bmMain = new DevExpress.XtraBars.BarManager();
            barMainMenu = new DevExpress.XtraBars.Bar();
            blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            bar3 = new DevExpress.XtraBars.Bar();
            bsiSelectedContainmentActionTypeTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiSelectedContainmentActionType = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            xtcMain = new DevExpress.XtraTab.XtraTabControl();
            xtpContainmentActions = new DevExpress.XtraTab.XtraTabPage();
            defectContainmentActionsList1 = new Lists.DefectContainmentActionsList();
            xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
            defectContainmentActionsAuditsList1 = new Lists.DefectContainmentActionsAuditsList();
            ((ISupportInitialize)bmMain).BeginInit();
            ((ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpContainmentActions.SuspendLayout();
            xtpAuditHistory.SuspendLayout();
            SuspendLayout();
            // 
            // ilLarge
            // 
            ilLarge.ImageStream = (ImageListStreamer)resources.GetObject("ilLarge.ImageStream");
            ilLarge.TransparentColor = Color.Transparent;
            ilLarge.Images.SetKeyName(0, "DefectContainmentActionDelete.ico");
            ilLarge.Images.SetKeyName(1, "DefectContainmentActionEdit.ico");
            ilLarge.Images.SetKeyName(2, "DefectContainmentActionAdd.ico");
            ilLarge.Images.SetKeyName(3, "DefectContainmentActionNew.ico");
            ilLarge.Images.SetKeyName(4, "DefectContainmentAction.ico");
            ilLarge.Images.SetKeyName(5, "Reports.ico");
            // 
            // bmMain
            // 
            bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] { barMainMenu, bar3 });
            bmMain.DockControls.Add(barDockControlTop);
            bmMain.DockControls.Add(barDockControlBottom);
            bmMain.DockControls.Add(barDockControlLeft);
            bmMain.DockControls.Add(barDockControlRight);
            bmMain.Form = this;
            bmMain.HideBarsWhenMerging = false;
            bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] { blbiAdd, blbiEdit, blbiDelete, bsiSelectedContainmentActionTypeTitle, bsiSelectedContainmentActionType, blbiReports });
            bmMain.LargeImages = ilLarge;
            bmMain.MainMenu = barMainMenu;
            bmMain.MaxItemId = 6;
            bmMain.StatusBar = bar3;
            // 
            // barMainMenu
            // 
            barMainMenu.BarName = "Main menu";
            barMainMenu.DockCol = 0;
            barMainMenu.DockRow = 0;
            barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(blbiReports), new DevExpress.XtraBars.LinkPersistInfo(blbiAdd), new DevExpress.XtraBars.LinkPersistInfo(blbiEdit), new DevExpress.XtraBars.LinkPersistInfo(blbiDelete) });
            barMainMenu.OptionsBar.AllowQuickCustomization = false;
            barMainMenu.OptionsBar.DisableClose = true;
            barMainMenu.OptionsBar.DisableCustomization = true;
            barMainMenu.OptionsBar.DrawDragBorder = false;
            barMainMenu.OptionsBar.MultiLine = true;
            barMainMenu.OptionsBar.UseWholeRow = true;
            barMainMenu.Text = "Main menu";
            // 
            // blbiReports
            // 
            blbiReports.Caption = "Reports";
            blbiReports.Id = 5;
            blbiReports.LargeImageIndex = 5;
            blbiReports.Name = "blbiReports";
            blbiReports.ItemClick += blbiReports_ItemClick;
            // 
            // blbiAdd
            // 
            blbiAdd.Caption = "Add Containment Action";
            blbiAdd.Id = 0;
            blbiAdd.LargeImageIndex = 2;
            blbiAdd.Name = "blbiAdd";
            blbiAdd.ItemClick += blbiAdd_ItemClick;
            // 
            // blbiEdit
            // 
            blbiEdit.Caption = "Edit Containment Action";
            blbiEdit.Id = 1;
            blbiEdit.LargeImageIndex = 1;
            blbiEdit.Name = "blbiEdit";
            blbiEdit.ItemClick += blbiEdit_ItemClick;
            // 
            // blbiDelete
            // 
            blbiDelete.Caption = "Delete Containment Action";
            blbiDelete.Id = 2;
            blbiDelete.LargeImageIndex = 0;
            blbiDelete.Name = "blbiDelete";
            blbiDelete.ItemClick += blbiDelete_ItemClick;
            // 
            // bar3
            // 
            bar3.BarName = "Status bar";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(bsiSelectedContainmentActionTypeTitle), new DevExpress.XtraBars.LinkPersistInfo(bsiSelectedContainmentActionType) });
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Status bar";
            // 
            // bsiSelectedContainmentActionTypeTitle
            // 
            bsiSelectedContainmentActionTypeTitle.Caption = "Selected Containment Action Type:";
            bsiSelectedContainmentActionTypeTitle.Id = 3;
            bsiSelectedContainmentActionTypeTitle.Name = "bsiSelectedContainmentActionTypeTitle";
            bsiSelectedContainmentActionTypeTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiSelectedContainmentActionType
            // 
            bsiSelectedContainmentActionType.Caption = "N/A";
            bsiSelectedContainmentActionType.Id = 4;
            bsiSelectedContainmentActionType.Name = "bsiSelectedContainmentActionType";
            bsiSelectedContainmentActionType.TextAlignment = StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Size = new Size(523, 82);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 297);
            barDockControlBottom.Size = new Size(523, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 82);
            barDockControlLeft.Size = new Size(0, 215);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(523, 82);
            barDockControlRight.Size = new Size(0, 215);
            // 
            // xtcMain
            // 
            xtcMain.Dock = DockStyle.Fill;
            xtcMain.Location = new Point(0, 82);
            xtcMain.Name = "xtcMain";
            xtcMain.SelectedTabPage = xtpContainmentActions;
            xtcMain.Size = new Size(523, 215);
            xtcMain.TabIndex = 4;
            xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpContainmentActions, xtpAuditHistory });
            xtcMain.SelectedPageChanged += xtcMain_SelectedPageChanged;
            // 
            // xtpContainmentActions
            // 
            xtpContainmentActions.Controls.Add(defectContainmentActionsList1);
            xtpContainmentActions.Name = "xtpContainmentActions";
            xtpContainmentActions.Size = new Size(521, 190);
            xtpContainmentActions.Text = "Containment Action Types";
            // 
            // defectContainmentActionsList1
            // 
            defectContainmentActionsList1.ApplicationName = "";
            defectContainmentActionsList1.AutoHideHiddenDataColumns = true;
            defectContainmentActionsList1.ChildMenuBarName = "";
            defectContainmentActionsList1.Connection = null;
            defectContainmentActionsList1.Dock = DockStyle.Fill;
            defectContainmentActionsList1.GroupPanelVisible = true;
            defectContainmentActionsList1.HiddenFields = (List<string>)resources.GetObject("defectContainmentActionsList1.HiddenFields");
            defectContainmentActionsList1.LanguageSelect = "ObreTia.en.Resource";
            defectContainmentActionsList1.Location = new Point(0, 0);
            defectContainmentActionsList1.MenuBarVisible = true;
            defectContainmentActionsList1.Name = "defectContainmentActionsList1";
            defectContainmentActionsList1.ReportGroupName = null;
            defectContainmentActionsList1.ScreenName = "";
            defectContainmentActionsList1.SessionID = 0;
            defectContainmentActionsList1.ShowImageColumnAsPictureEdit = false;
            defectContainmentActionsList1.ShowViewCaption = false;
            defectContainmentActionsList1.Size = new Size(521, 190);
            defectContainmentActionsList1.StatusBarVisible = true;
            defectContainmentActionsList1.TabIndex = 0;
            defectContainmentActionsList1.ViewCaption = "";
            defectContainmentActionsList1.DataRowChanged += defectContainmentActionsList1_DataRowChanged;
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Controls.Add(defectContainmentActionsAuditsList1);
            xtpAuditHistory.Name = "xtpAuditHistory";
            xtpAuditHistory.Size = new Size(521, 190);
            xtpAuditHistory.Text = "Audit History";
            // 
            // defectContainmentActionsAuditsList1
            // 
            defectContainmentActionsAuditsList1.ApplicationName = "";
            defectContainmentActionsAuditsList1.AutoHideHiddenDataColumns = true;
            defectContainmentActionsAuditsList1.ChildMenuBarName = "";
            defectContainmentActionsAuditsList1.Connection = null;
            defectContainmentActionsAuditsList1.Dock = DockStyle.Fill;
            defectContainmentActionsAuditsList1.GroupPanelVisible = true;
            defectContainmentActionsAuditsList1.HiddenFields = (List<string>)resources.GetObject("defectContainmentActionsAuditsList1.HiddenFields");
            defectContainmentActionsAuditsList1.LanguageSelect = "ObreTia.en.Resource";
            defectContainmentActionsAuditsList1.Location = new Point(0, 0);
            defectContainmentActionsAuditsList1.MenuBarVisible = true;
            defectContainmentActionsAuditsList1.Name = "defectContainmentActionsAuditsList1";
            defectContainmentActionsAuditsList1.ReportGroupName = null;
            defectContainmentActionsAuditsList1.ScreenName = "";
            defectContainmentActionsAuditsList1.SessionID = 0;
            defectContainmentActionsAuditsList1.ShowImageColumnAsPictureEdit = false;
            defectContainmentActionsAuditsList1.ShowViewCaption = false;
            defectContainmentActionsAuditsList1.Size = new Size(521, 190);
            defectContainmentActionsAuditsList1.StatusBarVisible = true;
            defectContainmentActionsAuditsList1.TabIndex = 0;
            defectContainmentActionsAuditsList1.ViewCaption = "";
            // 
            // DefectContainmentActionMgmt
            // 
            Controls.Add(xtcMain);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "DefectContainmentActionMgmt";
            ReportGroupName = "DefectContainmentActions";
            ((ISupportInitialize)bmMain).EndInit();
            ((ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpContainmentActions.ResumeLayout(false);
            xtpAuditHistory.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion VS Auto Generated Code

        private DevExpress.XtraTab.XtraTabPage xtpContainmentActions;
        /// <summary>
        /// Its selected type drives editing, deleting, the status bar, the audit tab and the report
        /// parameter.
        /// </summary>
        private Lists.DefectContainmentActionsList defectContainmentActionsList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private System.ComponentModel.IContainer components;
        private ImageList ilLarge;
        private DevExpress.XtraBars.BarManager bmMain;
        private DevExpress.XtraBars.Bar barMainMenu;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAdd;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedContainmentActionTypeTitle;
        /// <summary>
        /// Holds the selected type name, or the not-available text when nothing is selected.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiSelectedContainmentActionType;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Its page changes switch the editing buttons and load the audit list.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
        /// <summary>
        /// Filled only through ChangeContainmentActionType, which runs each time the Audit History
        /// tab is opened.
        /// </summary>
        private Lists.DefectContainmentActionsAuditsList defectContainmentActionsAuditsList1;
    }
}
