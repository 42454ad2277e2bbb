/*
 * A user control that shows one log entry on a navigation pane with Detail, Cylinders, Sources and
 * Milestones pages, and runs the edit actions for that entry and its cylinder fills. The
 * data-aware constructor stores the connection, session and entry id, then calls ConfigureData.
 * ConfigureData loads the entry into the detail view, hands the connection to each child list
 * once, and tells every list to load that entry. Each action opens a modal dialog and saves the
 * result through GeH4DataLibrary. A successful save calls ConfigureData again, which reloads all
 * pages; a failed save shows the library's error text. The menu state is then republished from the
 * cylinder grid's selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars.Navigation;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.PlugIns.Draravo.Properties;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Hosts the detail, cylinder fill, milestone and source pages for a single log entry and runs
    /// the add, edit and delete actions on cylinder fills.
    /// </summary>
    public class GeH4LogController : BaseDataControl
    {
        #region Properties

        /// <summary>
        /// Created only inside ConfigureData when a Connection exists. The action methods call it
        /// without a check, so they depend on ConfigureData having run with a connection.
        /// </summary>
        private GeH4DataLibrary dataLib;
        /// <summary>
        /// Set once by the data-aware constructor. It is the key for every load, and it is stamped
        /// onto cylinder fills before they are saved.
        /// </summary>
        private int logEntryId;
        /// <summary>
        /// Replaced by every ConfigureData run, so after a successful save it reflects the reloaded
        /// row rather than the dialog's copy.
        /// </summary>
        private GeH4Log currentGeH4Log;

        public GeH4Log CurrentGeH4Log { get { return currentGeH4Log; } }

        #endregion

        #region Constructors

        /// <summary>
        /// With this constructor ConfigureData is not called, so no connection is set and no data
        /// is loaded.
        /// </summary>
        public GeH4LogController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connection, session and entry id must be set before ConfigureData, which reads all
        /// three.
        /// </summary>
        public GeH4LogController(SqlConnection sqlConnection, int aSessionID, int aLogEntryId)
        {
            // Must come first, because ConfigureData uses the child controls created by the
            // designer code.
            InitializeComponent();

            Connection = sqlConnection;
            SessionID = aSessionID;
            logEntryId = aLogEntryId;

            ConfigureData();
        }

        #endregion

        #region MenuUpdate Event

        /// <summary>
        /// The generic parameter is never used; the signature is fixed to GeH4MenuEventArgs.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, GeH4MenuEventArgs eventArgs);

        // Event definition
        public event MenuUpdateEventHandler<GeH4MenuEventArgs> OnMenuUpdate;

        // Prepare Event arguments
        public GeH4MenuEventArgs GetMenuStatus()
        {
            // A selected id above zero means a cylinder row is selected; zero is taken as no
            // selection.
            return new GeH4MenuEventArgs((geH4LogCylinderFillsList1.SelectedCylinderEntryID > 0));
        }

        #endregion

        #region Methods

        /// <summary>
        /// Without a connection nothing is loaded, but the menu status is still published at the
        /// end.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (dataLib == null)
                { dataLib = new GeH4DataLibrary(Connection, SessionID); }

                if (dataLib != null)
                {
                    // The loaded entry goes straight into the detail page, so the Detail page
                    // shows the same object that CurrentGeH4Log exposes.
                    currentGeH4Log = dataLib.GetGeH4Log(logEntryId);
                    geH4LogDetail1.SetGeH4LogDetail(CurrentGeH4Log);
                }

                // Child lists get the connection and session only once, and this must happen
                // before ChangeLogEntryId, which makes them load their data.
                if (geH4LogCylinderFillsList1.Connection == null)
                {
                    geH4LogCylinderFillsList1.Connection = Connection;
                    geH4LogCylinderFillsList1.SessionID = SessionID;
                }

                if (geH4LogMilestonesList1.Connection == null)
                {
                    geH4LogMilestonesList1.Connection = Connection;
                    geH4LogMilestonesList1.SessionID = SessionID;
                }

                if (geH4ProductionLogSourcesList1.Connection == null)
                {
                    geH4ProductionLogSourcesList1.Connection = Connection;
                    geH4ProductionLogSourcesList1.SessionID = SessionID;
                }

                // Each list stores the id and then runs its own refresh. Every ConfigureData call
                // therefore re-queries all three grids, even when only one grid's data changed.
                geH4LogCylinderFillsList1.ChangeLogEntryId(logEntryId);
                geH4ProductionLogSourcesList1.ChangeLogEntryId(logEntryId);
                geH4LogMilestonesList1.ChangeLogEntryId(logEntryId);
            }
            // Raised after every reload so the menu matches the selection in the freshly reloaded
            // cylinder grid.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }

        #region Add/Edit GeH4 Log
        public void EditGeH4Log()
        {
            // Reloads the entry so the dialog edits a fresh copy; it shadows the field, which is
            // refreshed only by ConfigureData after a successful update.
            GeH4Log currentGeH4Log = dataLib.GetGeH4Log(logEntryId);

            if (currentGeH4Log == null) { return; }

            // The using block disposes the dialog after it closes. The edited object is read from
            // the dialog before that happens.
            using (AddEditGeH4LogDlg addEditDlg = new AddEditGeH4LogDlg(Connection, SessionID, currentGeH4Log))
            {
                if (addEditDlg.ShowDialog() == DialogResult.OK)
                {
                    // On failure nothing is reloaded, so the detail page and the field keep the
                    // values from before the edit.
                    if (dataLib.GeH4LogUpdate(addEditDlg.CurrentGeH4Log, out string errorString))
                    { ConfigureData(); }
                    else { ShowErrorMessage(errorString); }
                }
            }
        }

        #endregion

        #region Add/Edit/Delete CylinderFill
        public void AddCylinderFill()
        {
            // Passing null excludes no cylinder, so the dialog receives every cylinder id already
            // on this entry.
            using (AddEditGeH4LogCylinderFillDlg addEditDlg = new AddEditGeH4LogCylinderFillDlg(Connection, SessionID, dataLib.GetExistingCylinderIds(logEntryId, null)))
            {
                if (addEditDlg.ShowDialog() == DialogResult.OK)
                {
                    CylinderFill currentCylinderFill = addEditDlg.CurrentCylinderFill;
                    // The dialog does not know the entry, so the parent id is stamped here before
                    // the insert.
                    currentCylinderFill.LogEntryID = logEntryId;
                    // The fill is passed by ref, so the add call can reassign the local variable.
                    // The result is not read again here, because the grid is refreshed from the
                    // database instead.
                    if (dataLib.GeH4LogCylinderFillsAdd(ref currentCylinderFill, out string errorString))
                    { ConfigureData(); }
                    else { ShowErrorMessage(errorString); }
                    // Raised again after ConfigureData, so on success subscribers are notified
                    // twice.
                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }
        }

        public void EditCylinderFill()
        {
            // Switch to the Cylinders Panel
            if (npMain.SelectedPage != npCylinders)
            {
                // The edit acts on the selection in the cylinder grid, so that page is brought
                // forward whether the call comes from a menu or a double-click.
                npMain.SelectedPage = npCylinders;
            }

            // With no selection the id is zero, and a null result ends the edit silently.
            CylinderFill currentCylinderFill = dataLib.GetGeH4LogCylinderFill(geH4LogCylinderFillsList1.SelectedCylinderEntryID);

            if (currentCylinderFill == null) { return; }

            // The loaded fill is tied to this entry here, so the update saves it under the current
            // entry.
            currentCylinderFill.LogEntryID = logEntryId;

            // The fill being edited is excluded from the existing ids so that keeping its own
            // cylinder id is not treated as a duplicate.
            using (AddEditGeH4LogCylinderFillDlg addEditDlg = new AddEditGeH4LogCylinderFillDlg(Connection, SessionID, currentCylinderFill, dataLib.GetExistingCylinderIds(logEntryId, currentCylinderFill.CylinderEntryID)))
            {
                if (addEditDlg.ShowDialog() == DialogResult.OK)
                {
                    if (dataLib.GeH4LogCylinderFillsUpdate(addEditDlg.CurrentCylinderFill, out string errorString))
                    { ConfigureData(); }
                    else { ShowErrorMessage(errorString); }
                    // Runs whether the update succeeded or failed, and also when the dialog was
                    // cancelled only if OK was returned; on success subscribers see a second
                    // notification after ConfigureData's.
                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }
        }

        public void DeleteCylinderFill()
        {
            // Confirmation shows the selected entry id; answering anything but Yes cancels the
            // delete.
            if (XtraMessageBox.Show(string.Format(Resources.GeH4LogController_DeleteCylinderFill_Confirm_FormatString, geH4LogCylinderFillsList1.SelectedCylinderEntryID), "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            { return; }

            // The id is read from the grid again after the prompt closes. It is the same row as
            // shown in the prompt as long as the modal box kept the focus unchanged.
            if (dataLib.GeH4LogCylinderFillsDelete(geH4LogCylinderFillsList1.SelectedCylinderEntryID, out string errorString))
            { ConfigureData(); }
            else { ShowErrorMessage(errorString); }
            // Republished after both outcomes, so the menu follows the grid as it stands after the
            // reload or after the error.
            OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
        #endregion

        #endregion

        #region User Action Event Handlers

        #region Navigation Pane Events

        /// <summary>
        /// Wired to the pane in InitializeComponent but empty, so page changes are never blocked.
        /// </summary>
        private void npMain_SelectedPageChanging(object sender, SelectedPageChangingEventArgs e)
        {

        }

        /// <summary>
        /// Together with the hidden collapse and expand buttons set in InitializeComponent, this
        /// keeps the pane fully shown.
        /// </summary>
        private void npMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Cancelling collapse keeps the navigation pane always expanded.
            e.Cancel = (e.State == NavigationPaneState.Collapsed);
        }

        #endregion

        /// <summary>
        /// Reuses the menu edit path, so a double-click reads the focused row's CylinderEntryID.
        /// </summary>
        private void geH4LogCylinderFillsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditCylinderFill();
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base class release the
        /// rest.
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
        /// Builds the pane with pages in the order Detail, Cylinders, Sources, Milestones and opens
        /// on Cylinders. Each list starts with a null Connection and SessionID 0, which is what
        /// ConfigureData's one-time assignment checks for.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeH4LogController));
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npDetail = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.geH4LogDetail1 = new GeH4LogDetail();
            this.npCylinders = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.geH4LogCylinderFillsList1 = new GeH4LogCylinderFillsList();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.geH4LogMilestonesList1 = new GeH4LogMilestonesList();
            this.npSources = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.geH4ProductionLogSourcesList1 = new GeH4ProductionLogSourcesList();
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
            this.npMain.SuspendLayout();
            this.npDetail.SuspendLayout();
            this.npCylinders.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npSources.SuspendLayout();
            this.SuspendLayout();
            // 
            // npMain
            // 
            this.npMain.Controls.Add(this.npDetail);
            this.npMain.Controls.Add(this.npCylinders);
            this.npMain.Controls.Add(this.npMilestones);
            this.npMain.Controls.Add(this.npSources);
            this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMain.Location = new System.Drawing.Point(0, 0);
            this.npMain.Name = "npMain";
            this.npMain.PageProperties.ShowCollapseButton = false;
            this.npMain.PageProperties.ShowExpandButton = false;
            this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetail,
            this.npCylinders,
            this.npSources,
            this.npMilestones});
            this.npMain.RegularSize = new System.Drawing.Size(558, 365);
            this.npMain.SelectedPage = this.npCylinders;
            this.npMain.Size = new System.Drawing.Size(558, 365);
            this.npMain.TabIndex = 0;
            this.npMain.Text = "navigationPane1";
            this.npMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npMain_StateChanging);
            this.npMain.SelectedPageChanging += new DevExpress.XtraBars.Navigation.SelectedPageChangingEventHandler(this.npMain_SelectedPageChanging);
            // 
            // npDetail
            // 
            this.npDetail.Caption = "Detail";
            this.npDetail.Controls.Add(this.geH4LogDetail1);
            this.npDetail.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetail.ImageOptions.SvgImage")));
            this.npDetail.Name = "npDetail";
            this.npDetail.Size = new System.Drawing.Size(492, 319);
            // 
            // geH4LogDetail1
            // 
            this.geH4LogDetail1.ApplicationName = "";
            this.geH4LogDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4LogDetail1.LanguageSelect = null;
            this.geH4LogDetail1.Location = new System.Drawing.Point(0, 0);
            this.geH4LogDetail1.Name = "geH4LogDetail1";
            this.geH4LogDetail1.ScreenName = "GeH4LogDetail";
            this.geH4LogDetail1.Size = new System.Drawing.Size(492, 319);
            this.geH4LogDetail1.TabIndex = 0;
            // 
            // npCylinders
            // 
            this.npCylinders.Caption = "Cylinders";
            this.npCylinders.Controls.Add(this.geH4LogCylinderFillsList1);
            this.npCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinders.ImageOptions.SvgImage")));
            this.npCylinders.Name = "npCylinders";
            this.npCylinders.Size = new System.Drawing.Size(558, 365);
            // 
            // geH4LogCylinderFillsList1
            // 
            this.geH4LogCylinderFillsList1.ApplicationName = "";
            this.geH4LogCylinderFillsList1.AutoHideHiddenDataColumns = true;
            this.geH4LogCylinderFillsList1.BestFitAllColumns = true;
            this.geH4LogCylinderFillsList1.ChildMenuBarName = "";
            this.geH4LogCylinderFillsList1.Connection = null;
            this.geH4LogCylinderFillsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4LogCylinderFillsList1.GroupPanelVisible = true;
            this.geH4LogCylinderFillsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("geH4LogCylinderFillsList1.HiddenFields")));
            this.geH4LogCylinderFillsList1.LanguageSelect = null;
            this.geH4LogCylinderFillsList1.Location = new System.Drawing.Point(0, 0);
            this.geH4LogCylinderFillsList1.MenuBarVisible = true;
            this.geH4LogCylinderFillsList1.Name = "geH4LogCylinderFillsList1";
            this.geH4LogCylinderFillsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.geH4LogCylinderFillsList1.ReportDialogPlainTitle = "Reports";
            this.geH4LogCylinderFillsList1.ReportGroupName = "";
            this.geH4LogCylinderFillsList1.ScreenName = "BaseGridControl";
            this.geH4LogCylinderFillsList1.SessionID = 0;
            this.geH4LogCylinderFillsList1.ShowFindPanel = false;
            this.geH4LogCylinderFillsList1.ShowImageColumnAsPictureEdit = false;
            this.geH4LogCylinderFillsList1.ShowViewCaption = false;
            this.geH4LogCylinderFillsList1.Size = new System.Drawing.Size(558, 365);
            this.geH4LogCylinderFillsList1.StatusBarVisible = true;
            this.geH4LogCylinderFillsList1.TabIndex = 0;
            this.geH4LogCylinderFillsList1.ViewCaption = "";
            this.geH4LogCylinderFillsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.geH4LogCylinderFillsList1_DataRowDoubleClicked);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.geH4LogMilestonesList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(558, 365);
            // 
            // geH4LogMilestonesList1
            // 
            this.geH4LogMilestonesList1.ApplicationName = "";
            this.geH4LogMilestonesList1.AutoHideHiddenDataColumns = true;
            this.geH4LogMilestonesList1.BestFitAllColumns = true;
            this.geH4LogMilestonesList1.ChildMenuBarName = "";
            this.geH4LogMilestonesList1.Connection = null;
            this.geH4LogMilestonesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4LogMilestonesList1.GroupPanelVisible = true;
            this.geH4LogMilestonesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("geH4LogMilestonesList1.HiddenFields")));
            this.geH4LogMilestonesList1.LanguageSelect = null;
            this.geH4LogMilestonesList1.Location = new System.Drawing.Point(0, 0);
            this.geH4LogMilestonesList1.MenuBarVisible = true;
            this.geH4LogMilestonesList1.Name = "geH4LogMilestonesList1";
            this.geH4LogMilestonesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.geH4LogMilestonesList1.ReportDialogPlainTitle = "Reports";
            this.geH4LogMilestonesList1.ReportGroupName = "";
            this.geH4LogMilestonesList1.ScreenName = "BaseGridControl";
            this.geH4LogMilestonesList1.SessionID = 0;
            this.geH4LogMilestonesList1.ShowFindPanel = false;
            this.geH4LogMilestonesList1.ShowImageColumnAsPictureEdit = false;
            this.geH4LogMilestonesList1.ShowViewCaption = false;
            this.geH4LogMilestonesList1.Size = new System.Drawing.Size(558, 365);
            this.geH4LogMilestonesList1.StatusBarVisible = true;
            this.geH4LogMilestonesList1.TabIndex = 0;
            this.geH4LogMilestonesList1.ViewCaption = "";
            // 
            // npSources
            // 
            this.npSources.Caption = "Sources";
            this.npSources.Controls.Add(this.geH4ProductionLogSourcesList1);
            this.npSources.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npSources.ImageOptions.SvgImage")));
            this.npSources.Name = "npSources";
            this.npSources.Size = new System.Drawing.Size(492, 319);
            // 
            // geH4ProductionLogSourcesList1
            // 
            this.geH4ProductionLogSourcesList1.ApplicationName = "";
            this.geH4ProductionLogSourcesList1.AutoHideHiddenDataColumns = true;
            this.geH4ProductionLogSourcesList1.BestFitAllColumns = true;
            this.geH4ProductionLogSourcesList1.ChildMenuBarName = "";
            this.geH4ProductionLogSourcesList1.Connection = null;
            this.geH4ProductionLogSourcesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4ProductionLogSourcesList1.GroupPanelVisible = true;
            this.geH4ProductionLogSourcesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("geH4ProductionLogSourcesList1.HiddenFields")));
            this.geH4ProductionLogSourcesList1.LanguageSelect = null;
            this.geH4ProductionLogSourcesList1.Location = new System.Drawing.Point(0, 0);
            this.geH4ProductionLogSourcesList1.MenuBarVisible = true;
            this.geH4ProductionLogSourcesList1.Name = "geH4ProductionLogSourcesList1";
            this.geH4ProductionLogSourcesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.geH4ProductionLogSourcesList1.ReportDialogPlainTitle = "Reports";
            this.geH4ProductionLogSourcesList1.ReportGroupName = "";
            this.geH4ProductionLogSourcesList1.ScreenName = "BaseGridControl";
            this.geH4ProductionLogSourcesList1.SessionID = 0;
            this.geH4ProductionLogSourcesList1.ShowFindPanel = false;
            this.geH4ProductionLogSourcesList1.ShowImageColumnAsPictureEdit = false;
            this.geH4ProductionLogSourcesList1.ShowViewCaption = false;
            this.geH4ProductionLogSourcesList1.Size = new System.Drawing.Size(492, 319);
            this.geH4ProductionLogSourcesList1.StatusBarVisible = true;
            this.geH4ProductionLogSourcesList1.TabIndex = 0;
            this.geH4ProductionLogSourcesList1.ViewCaption = "";
            // 
            // GeH4LogController
            // 
            this.Controls.Add(this.npMain);
            this.Name = "GeH4LogController";
            this.Size = new System.Drawing.Size(558, 365);
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
            this.npMain.ResumeLayout(false);
            this.npDetail.ResumeLayout(false);
            this.npCylinders.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npSources.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The pane, its four pages and the controls on them are created in InitializeComponent;
        /// ConfigureData and the action methods reach the child lists through these fields.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npDetail;
        private DevExpress.XtraBars.Navigation.NavigationPage npCylinders;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private GeH4LogDetail geH4LogDetail1;
        private GeH4LogCylinderFillsList geH4LogCylinderFillsList1;
        private GeH4LogMilestonesList geH4LogMilestonesList1;
        private DevExpress.XtraBars.Navigation.NavigationPage npSources;
        private GeH4ProductionLogSourcesList geH4ProductionLogSourcesList1;

        #endregion
    }
}
