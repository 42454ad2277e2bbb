/*
 * Shows all cylinder manufacturers in a grid and lets the user add or edit one through
 * AddEditCylinderManufacturerDlg, launched from two ribbon buttons or a grid double-click.
 * InitializeManager must run before any of these, because it creates the shared dataLib, which the
 * add, edit and refresh code uses. The grid's refresh requests are answered by two handlers wired
 * in InitializeComponent, and both reload every manufacturer from dataLib. After a save succeeds,
 * the grid is refreshed and the row is found again by its MfgCode. On a failed save, the procedure
 * result is shown and the grid is left as it was.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.DataAccessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Cylinders.Manufacturers;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Dialogs;


namespace ObreTia.TLIMS.WinForms.Cylinders.Manufacturers
{
    /// <summary>
    /// Lists cylinder manufacturers in a grid and adds or edits them through a dialog.
    /// </summary>
    public class CylinderManufacturerManager : BaseManager
    {

        //Data Library
        private CylinderManufacturerDataLibrary dataLib;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private NavigationPane nvpMain;
        private NavigationPage npCylinderManufacturers;
        /// <summary>
        /// Grid bound to the list returned by dataLib; rows are located by their MfgCode field.
        /// </summary>
        private NORLAVEXGridControl grdCylManufacturers;
        private BarButtonItem bbiAddCylManufacturer;
        private BarButtonItem bbiEditCylManufacturer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;

        /// <summary>
        /// A new Guid object is built on each read, but the value never changes.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("3bec2451-8ecb-41ab-949f-ee4c7a3136f1");

        //Constructor
        public CylinderManufacturerManager()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Until this runs, dataLib stays null, so the button, double-click and refresh handlers
        /// must not fire before it.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            // The base call must run first, because ConfigureData reads the connection string and
            // session ID from ApplicationSession.
            base.InitializeManager(userAppSession);
            this.ConfigureData();
        }

        //Initialize Data Library
        public void ConfigureData()
        {
            // The data library is created only once, so later calls reuse it and just reload the
            // grid.
            if (this.dataLib == null)
            {
                // Built from the session's connection string and session ID, so it must be created
                // after the base session has been set.
                this.dataLib = new CylinderManufacturerDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }
            if (this.dataLib != null)
            {
                this.grdCylManufacturers.OpenRefreshData();
            }
        }

        /// <summary>
        /// Being async void, this returns to the click handler at the first await, and exceptions
        /// from the awaited calls do not reach the caller.
        /// </summary>
        private async void AddCylinderManufacturer()
        {
            // The whole list is loaded here only to collect the existing codes for the dialog.
            var currentCylMfgs = await this.dataLib.GetCylinderManufacturers();

            // The codes are read fresh when the dialog opens, so records added since the grid last
            // loaded are included when the dialog checks for existing codes.
            using (var addDlg = new AddEditCylinderManufacturerDlg(currentCylMfgs.Select(c => c.MfgCode).ToList()))
            {
                // Cancelling the dialog skips the save and leaves the grid untouched.
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    //Update record(s) in database
                    ProcedureResult result = await this.dataLib.AddCylinderManufacturer(addDlg.CurrentCylinderManufacturer);
                    // On failure the grid is left unrefreshed and keeps its current focus.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Adding Cylinder Manufacturer");
                        return;
                    }

                    // Reloads the grid and focuses the new row, found by the code entered in the
                    // dialog within the MfgCode column.
                    this.grdCylManufacturers.OpenRefreshLocateFocus(addDlg.CurrentCylinderManufacturer.MfgCode, "MfgCode");
                }
            }
        }

        private async void EditCylinderManufacturer()
        {
            // The key comes from the grid's selected row, whichever way the edit was started.
            var selectedMfgCode = this.grdCylManufacturers.GetSelectedStringValue("MfgCode");
            // With no row selected there is nothing to edit, so no dialog is shown.
            if (string.IsNullOrWhiteSpace(selectedMfgCode))
            {
                return;
            }

            // The record is fetched fresh from the database by its code, rather than taken from
            // the grid row.
            var selectedCylMfg = await this.dataLib.GetCylinderManufacturer(selectedMfgCode);

            // This constructor takes the record itself, whereas the add path passes a list of
            // existing codes.
            using (var editDlg = new AddEditCylinderManufacturerDlg(selectedCylMfg))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    //Update record(s) in database
                    var result = await this.dataLib.UpdateCylinderManufacturer(editDlg.CurrentCylinderManufacturer);
                    // On failure, the error is shown and the grid keeps its current rows and
                    // focus.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Updating Cylinder Manufacturer");
                        return;
                    }

                    // Locates by the code read before the dialog opened, not by the code in the
                    // edited record.
                    this.grdCylManufacturers.OpenRefreshLocateFocus(selectedMfgCode, "MfgCode");
                }
            }
        }

        /// <summary>
        /// Replaces the grid's data with the full list; unlike the locate handler, it does not move
        /// the focus.
        /// </summary>
        private async void grdCylManufacturers_OnRequestRefreshData(object sender, EventArgs args)
        {
            this.grdCylManufacturers.AssignDataSource(await this.dataLib.GetCylinderManufacturers());
        }

        /// <summary>
        /// Runs without awaiting, so the click returns while the add flow continues.
        /// </summary>
        private void bbiAddCylManufacturer_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddCylinderManufacturer();
        }

        /// <summary>
        /// Edits whatever row is selected and does nothing when none is.
        /// </summary>
        private void bbiEditCylManufacturer_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditCylinderManufacturer();
        }

        /// <summary>
        /// Handles the refresh-and-locate request, where the event args carry the value and the
        /// field to search for, such as a code in MfgCode.
        /// </summary>
        private async void grdCylManufacturers_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdCylManufacturers.AssignDataSource(await this.dataLib.GetCylinderManufacturers());
            // The data source must be assigned first, because the row handle is looked up in the
            // newly loaded rows.
            this.grdCylManufacturers.FocusRowHandle(this.grdCylManufacturers.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Cancels any switch to the collapsed state so the grid page always stays open; the
            // designer also hides the collapse and expand buttons.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        private void grdCylManufacturers_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.EditCylinderManufacturer();
        }

        /// <summary>
        /// Editing reads the grid's selected row, not a row taken from the event args.
        /// </summary>
        private void grdCylManufacturers_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            this.EditCylinderManufacturer();
        }

        #region DESIGNER GENERATED CODE
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal (disposing true);
            // base.Dispose runs in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>  
        /// Required method for Designer support - do not modify  
        /// the contents of this method with the code editor. 
        /// </summary> 
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderManufacturerManager));
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npCylinderManufacturers = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdCylManufacturers = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylManufacturer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylManufacturer = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npCylinderManufacturers.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddCylManufacturer,
            this.bbiEditCylManufacturer});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 52;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(933, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.nvpMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Size = new System.Drawing.Size(933, 573);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npCylinderManufacturers);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(2, 2);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npCylinderManufacturers});
            this.nvpMain.RegularSize = new System.Drawing.Size(929, 569);
            this.nvpMain.SelectedPage = this.npCylinderManufacturers;
            this.nvpMain.Size = new System.Drawing.Size(929, 569);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // npCylinderManufacturers
            // 
            this.npCylinderManufacturers.Caption = "Cylinder Manufacturers";
            this.npCylinderManufacturers.Controls.Add(this.grdCylManufacturers);
            this.npCylinderManufacturers.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npCylinderManufacturers.ImageOptions.SvgImage")));
            this.npCylinderManufacturers.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npCylinderManufacturers.Name = "npCylinderManufacturers";
            this.npCylinderManufacturers.Size = new System.Drawing.Size(822, 489);
            // 
            // grdCylManufacturers
            // 
            this.grdCylManufacturers.AutoBestSize = true;
            this.grdCylManufacturers.AutoCalcPreviewLineCount = false;
            this.grdCylManufacturers.AutoShowLoadingPanel = false;
            this.grdCylManufacturers.DisableGridMenuToUser = false;
            this.grdCylManufacturers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCylManufacturers.FocusedRowHandle = int.MinValue;
            this.grdCylManufacturers.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Motif;
            this.grdCylManufacturers.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdCylManufacturers.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdCylManufacturers.GridOptionsViewColumnAutoWidth = false;
            this.grdCylManufacturers.GridPageFooter = "";
            this.grdCylManufacturers.GridPageHeader = "";
            this.grdCylManufacturers.GridReportFooter = "";
            this.grdCylManufacturers.GridReportHeader = "";
            this.grdCylManufacturers.HiddenFields.Add("BindingErrors");
            this.grdCylManufacturers.HiddenFields.Add("HasBindingErrors");
            this.grdCylManufacturers.HiddenFields.Add("HasBeenEdited");
            this.grdCylManufacturers.HiddenFields.Add("DataOperation");
            this.grdCylManufacturers.Location = new System.Drawing.Point(0, 0);
            this.grdCylManufacturers.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdCylManufacturers.MenuBarVisible = true;
            this.grdCylManufacturers.Name = "grdCylManufacturers";
            this.grdCylManufacturers.PreviewFieldName = "";
            this.grdCylManufacturers.PreviewIndent = -1;
            this.grdCylManufacturers.PreviewLineCount = -1;
            this.grdCylManufacturers.ShowFindPanel = false;
            this.grdCylManufacturers.ShowGridFooter = false;
            this.grdCylManufacturers.ShowGridIndicator = true;
            this.grdCylManufacturers.ShowGroupPanel = true;
            this.grdCylManufacturers.ShowPreview = false;
            this.grdCylManufacturers.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdCylManufacturers.ShowViewCaption = false;
            this.grdCylManufacturers.Size = new System.Drawing.Size(822, 489);
            this.grdCylManufacturers.StatusBarVisible = true;
            this.grdCylManufacturers.TabIndex = 0;
            this.grdCylManufacturers.ViewCaption = "";
            this.grdCylManufacturers.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdCylManufacturers_OnRequestRefreshData);
            this.grdCylManufacturers.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdCylManufacturers_OnRequestRefreshLocateData);
            this.grdCylManufacturers.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdCylManufacturers_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddCylManufacturer);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditCylManufacturer);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddCylManufacturer
            // 
            this.bbiAddCylManufacturer.Caption = "Add Cyl Manufacturer";
            this.bbiAddCylManufacturer.Id = 50;
            this.bbiAddCylManufacturer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylManufacturer.ImageOptions.SvgImage")));
            this.bbiAddCylManufacturer.Name = "bbiAddCylManufacturer";
            this.bbiAddCylManufacturer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylManufacturer_ItemClick);
            // 
            // bbiEditCylManufacturer
            // 
            this.bbiEditCylManufacturer.Caption = "Edit Cyl Manufacturer";
            this.bbiEditCylManufacturer.Id = 51;
            this.bbiEditCylManufacturer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylManufacturer.ImageOptions.SvgImage")));
            this.bbiEditCylManufacturer.Name = "bbiEditCylManufacturer";
            this.bbiEditCylManufacturer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylManufacturer_ItemClick);
            // 
            // CylinderManufacturerManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CylinderManufacturerManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npCylinderManufacturers.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
