/*
 * Shows quality dashboard periods in a grid and lets the user add, edit and delete them through a
 * dialog, from the ribbon buttons or a row double-click. The list comes from a data library built
 * in ConfigureData from the session that the base InitializeManager sets, and every later load and
 * save goes through that same library. Add, edit and delete each await a call to the library, show
 * the returned error if it is not Success, and otherwise ask the grid to refresh and focus the
 * affected RecordId. The two refresh handlers reload the whole list from the library. All these
 * methods are async void, so their callers return at the first await while the rest runs on later.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;
using ObreTia.WinForms.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.QATMetrics
{
    /// <summary>
    /// Screen that lists quality dashboard periods and adds, edits and deletes them through a
    /// dialog.
    /// </summary>
    public class QATMetricsManager : BaseManager
    {
        #region Private Properties

        /// <summary>
        /// Null until ConfigureData runs. The add, edit, delete and refresh methods use it without
        /// a null check, so InitializeManager must have run before any of them is called.
        /// </summary>
        private QATMetricsDataLibrary dataLib;
        private IContainer components;
        private BarButtonItem bbiAddPeriod;
        private BarButtonItem bbiEditPeriod;
        private BarButtonItem bbiDeletePeriod;
        private RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Navigation.NavigationPane navMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        /// <summary>
        /// Rows are found by the "RecordId" field name, both when reading the selection and when
        /// locating a row after a reload.
        /// </summary>
        private NORLAVEXGridControl grdQualityDashboardPeriods;

        #endregion

        #region Constructor, Destructor, and Initializers

        /// <summary>
        /// Builds only the controls. No data is loaded until InitializeManager is called with a
        /// session.
        /// </summary>
        public QATMetricsManager()
        {
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            // The base call must run first: the connection string and session ID used to build the
            // data library come from the session it sets.
            ConfigureData();
        }

        /// <summary>
        /// Runs as async void from InitializeManager, so the grid fills after InitializeManager has
        /// already returned.
        /// </summary>
        private async void ConfigureData()
        {
            // The data library is built once and reused by every later reload and edit.
            if (dataLib == null)
            {
                dataLib = new QATMetricsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // Replaces the grid's data source with the full list, not a merge. Since this
                // method is async void, an exception thrown here never reaches InitializeManager.
                grdQualityDashboardPeriods.AssignDataSource(await dataLib.GetQualityDashboardGetList());
            }
        }

        #endregion

        #region Overriden Properties and Methods

        /// <summary>
        /// Each read parses the same literal, so the identifier never changes.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("7f933a44-94ff-4a6f-b66c-70ffdf2206fe");

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
            // The base class is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Opens the dialog with no record, so it starts empty for a new period.
        /// </summary>
        private async void AddPeriod()
        {
            using (AddEditQualityPeriodDlg addDlg = new AddEditQualityPeriodDlg())
            {
                // Any result other than OK, such as Cancel, ends the method without saving.
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The await is inside the using block, so the dialog is disposed only after
                    // the save and the grid refresh have finished, and CurrentQualityDashboard is
                    // still readable below.
                    ProcedureResult result = await dataLib.AddDashboardPeriod(addDlg.CurrentQualityDashboard);
                    // Any result other than Success shows the error and leaves the grid as it is.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Resources.QATMetricsManager_AddPeriod_Error_Adding_Dashboard_Period);
                        return;
                    }
                    // Moves focus to the added period by the RecordId held on the dialog's record.
                    // The field name must match the grid column.
                    grdQualityDashboardPeriods.OpenRefreshLocateFocus(addDlg.CurrentQualityDashboard.RecordId, "RecordId");
                }
            }
        }

        /// <summary>
        /// Called from both the Edit Period button and a row double-click, and acts on whichever
        /// row is selected at that moment.
        /// </summary>
        private async void EditPeriod()
        {
            int selectedRecordId = grdQualityDashboardPeriods.GetSelectedIntValue("RecordId");
            // Re-reads the selected period by RecordId rather than taking the grid row. If nothing
            // is returned, the edit ends without a message.
            IQualityDashboard currentRecord = (await dataLib.GetDashboardPeriod(selectedRecordId));
            if (currentRecord == null) return;
            // Passing the fetched record fills the dialog with the stored values instead of an
            // empty form.
            using (AddEditQualityPeriodDlg editDlg = new AddEditQualityPeriodDlg(currentRecord))
            {
                if (editDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Saves the record the dialog exposes after editing, not the currentRecord
                    // fetched above.
                    ProcedureResult result = await dataLib.UpdateDashboardPeriod(editDlg.CurrentQualityDashboard);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Resources.QATMetricsManager_EditPeriod_Error_Updating_Dashboard_Period);
                        return;
                    }
                    // Moves focus back to the edited period by its RecordId after the list
                    // reloads.
                    grdQualityDashboardPeriods.OpenRefreshLocateFocus(editDlg.CurrentQualityDashboard.RecordId, "RecordId");
                }
            }
        }

        /// <summary>
        /// Looks up the selected period the same way as EditPeriod, then asks for a Yes/No
        /// confirmation before deleting.
        /// </summary>
        private async void DeletePeriod()
        {
            int selectedRecordId = grdQualityDashboardPeriods.GetSelectedIntValue("RecordId");
            IQualityDashboard currentRecord = (await dataLib.GetDashboardPeriod(selectedRecordId));
            if (currentRecord == null) return;
            // Both RecordId and Period are read through Value, so a record missing either one
            // throws before the confirmation box appears.
            if (XtraMessageBox.Show(string.Format(Resources.QATMetricsManager_DeletePeriod_ConfirmMessage_FormatString, currentRecord.RecordId, currentRecord.Period.Value.ToString("d")),
                Resources.QATMetricsManager_DeletePeriod_Title,
                System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                // Deletes by the RecordId of the freshly read record, not by the value taken from
                // the grid.
                ProcedureResult result = await dataLib.DeletePeriod(currentRecord.RecordId.Value);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    // On failure the error is shown and the grid is not refreshed, so it still
                    // shows the period.
                    MessageDisplay.ShowProperty(result, Resources.QATMetricsManager_DeletePeriod_Error_Deleting_Dashboard_Period);
                }
                else
                {
                    grdQualityDashboardPeriods.OpenRefreshLocateFocus(currentRecord.RecordId.Value, "RecordId");
                }
            }
        }

        /// <summary>
        /// The three ribbon handlers start the async void methods without awaiting them. Each
        /// handler returns at the first await, and the dialog and save steps continue on later.
        /// </summary>
        private void bbiAddPeriod_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddPeriod();
        }

        private void bbiEditPeriod_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditPeriod();
        }

        private void bbiDeletePeriod_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeletePeriod();
        }

        /// <summary>
        /// Reloads the whole list without moving focus to any particular row.
        /// </summary>
        private async void grdQualityDashboardPeriods_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdQualityDashboardPeriods.AssignDataSource(await dataLib.GetQualityDashboardGetList());
        }

        /// <summary>
        /// Reloads the list before locating, because the row search runs against the newly assigned
        /// data source.
        /// </summary>
        private async void grdQualityDashboardPeriods_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdQualityDashboardPeriods.AssignDataSource(await dataLib.GetQualityDashboardGetList());
            // Looks up the row handle for the requested value in the named field of the new data
            // source, then focuses that row.
            grdQualityDashboardPeriods.FocusRowHandle(
                grdQualityDashboardPeriods.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Double-clicking a row does the same as the Edit Period button.
        /// </summary>
        private void grdQualityDashboardPeriods_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditPeriod();
        }

        private void navMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Only collapsing is cancelled, so the pane stays expanded. The page's collapse
            // buttons are also hidden in the designer code.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }

        #endregion

        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QATMetricsManager));
            ribbonPageGroup1 = new RibbonPageGroup();
            bbiAddPeriod = new BarButtonItem();
            bbiEditPeriod = new BarButtonItem();
            bbiDeletePeriod = new BarButtonItem();
            npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdQualityDashboardPeriods = new NORLAVEXGridControl();
            navMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            ((ISupportInitialize)(rcMain)).BeginInit();
            ((ISupportInitialize)(pnlMain)).BeginInit();
            pnlMain.SuspendLayout();
            npMain.SuspendLayout();
            ((ISupportInitialize)(navMain)).BeginInit();
            navMain.SuspendLayout();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange(new BarItem[] { bbiAddPeriod, bbiEditPeriod, bbiDeletePeriod });
            rcMain.MaxItemId = 53;
            rcMain.OptionsPageCategories.ShowCaptions = false;
            rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(navMain);
            // 
            // rpMain
            // 
            rpMain.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1 });
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(bbiAddPeriod);
            ribbonPageGroup1.ItemLinks.Add(bbiEditPeriod);
            ribbonPageGroup1.ItemLinks.Add(bbiDeletePeriod);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddPeriod
            // 
            bbiAddPeriod.Caption = "Add Period";
            bbiAddPeriod.Id = 50;
            bbiAddPeriod.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddPeriod.ImageOptions.SvgImage");
            bbiAddPeriod.Name = "bbiAddPeriod";
            bbiAddPeriod.ItemClick += bbiAddPeriod_ItemClick;
            // 
            // bbiEditPeriod
            // 
            bbiEditPeriod.Caption = "Edit Period";
            bbiEditPeriod.Id = 51;
            bbiEditPeriod.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEditPeriod.ImageOptions.SvgImage");
            bbiEditPeriod.Name = "bbiEditPeriod";
            bbiEditPeriod.ItemClick += bbiEditPeriod_ItemClick;
            // 
            // bbiDeletePeriod
            // 
            bbiDeletePeriod.Caption = "Delete Period";
            bbiDeletePeriod.Id = 52;
            bbiDeletePeriod.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiDeletePeriod.ImageOptions.SvgImage");
            bbiDeletePeriod.Name = "bbiDeletePeriod";
            bbiDeletePeriod.ItemClick += bbiDeletePeriod_ItemClick;
            // 
            // npMain
            // 
            npMain.Caption = "Dashboard Period Entries";
            npMain.Controls.Add(grdQualityDashboardPeriods);
            npMain.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npMain.ImageOptions.SvgImage");
            npMain.Name = "npMain";
            npMain.Properties.ShowCollapseButton = DefaultBoolean.False;
            npMain.Properties.ShowExpandButton = DefaultBoolean.False;
            npMain.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.Default;
            npMain.Size = new System.Drawing.Size(717, 422);
            // 
            // grdQualityDashboardPeriods
            // 
            this.grdQualityDashboardPeriods.AutoBestSize = true;
            this.grdQualityDashboardPeriods.AutoCalcPreviewLineCount = false;
            this.grdQualityDashboardPeriods.AutoShowLoadingPanel = false;
            this.grdQualityDashboardPeriods.DisableGridMenuToUser = false;
            this.grdQualityDashboardPeriods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdQualityDashboardPeriods.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Off;
            this.grdQualityDashboardPeriods.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdQualityDashboardPeriods.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdQualityDashboardPeriods.GridOptionsViewColumnAutoWidth = false;
            this.grdQualityDashboardPeriods.GridPageFooter = "";
            this.grdQualityDashboardPeriods.GridPageHeader = "";
            this.grdQualityDashboardPeriods.GridReportFooter = "";
            this.grdQualityDashboardPeriods.GridReportHeader = "";
            this.grdQualityDashboardPeriods.Location = new System.Drawing.Point(0, 0);
            this.grdQualityDashboardPeriods.MenuBarVisible = true;
            this.grdQualityDashboardPeriods.Name = "grdQualityDashboardPeriods";
            this.grdQualityDashboardPeriods.PreviewFieldName = "";
            this.grdQualityDashboardPeriods.PreviewIndent = -1;
            this.grdQualityDashboardPeriods.PreviewLineCount = -1;
            this.grdQualityDashboardPeriods.ShowFindPanel = false;
            this.grdQualityDashboardPeriods.ShowGridFooter = false;
            this.grdQualityDashboardPeriods.ShowGridIndicator = true;
            this.grdQualityDashboardPeriods.ShowGroupPanel = true;
            this.grdQualityDashboardPeriods.ShowPreview = false;
            this.grdQualityDashboardPeriods.ShowPreviewLines = DefaultBoolean.Default;
            this.grdQualityDashboardPeriods.ShowViewCaption = false;
            this.grdQualityDashboardPeriods.Size = new System.Drawing.Size(717, 422);
            this.grdQualityDashboardPeriods.StatusBarVisible = true;
            this.grdQualityDashboardPeriods.TabIndex = 1;
            this.grdQualityDashboardPeriods.ViewCaption = "";
            this.grdQualityDashboardPeriods.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdQualityDashboardPeriods_OnRequestRefreshData);
            this.grdQualityDashboardPeriods.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdQualityDashboardPeriods_OnRequestRefreshLocateData);
            this.grdQualityDashboardPeriods.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdQualityDashboardPeriods_DataRowDoubleClicked);
            // 
            // navMain
            // 
            navMain.Controls.Add(npMain);
            navMain.Dock = System.Windows.Forms.DockStyle.Fill;
            navMain.ItemOrientation = System.Windows.Forms.Orientation.Vertical;
            navMain.Location = new System.Drawing.Point(2, 2);
            navMain.Name = "navMain";
            navMain.PageProperties.ShowCollapseButton = false;
            navMain.PageProperties.ShowExpandButton = false;
            navMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { npMain });
            navMain.RegularSize = new System.Drawing.Size(796, 486);
            navMain.SelectedPage = npMain;
            navMain.Size = new System.Drawing.Size(796, 486);
            navMain.TabIndex = 0;
            navMain.StateChanging += navMain_StateChanging;
            // 
            // QATMetricsManager
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "QATMetricsManager";
            ((ISupportInitialize)(rcMain)).EndInit();
            ((ISupportInitialize)(pnlMain)).EndInit();
            pnlMain.ResumeLayout(false);
            npMain.ResumeLayout(false);
            ((ISupportInitialize)(navMain)).EndInit();
            navMain.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
