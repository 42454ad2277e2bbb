/*
 * Navigation-pane view of one standard product, with pages for its details, its components and the
 * standards that use it. The constructor places the given product into a single held instance and
 * starts ConfigureData. ConfigureData creates the data library, reloads the product by name,
 * refreshes both grids and raises a menu update. The edit and delete actions first reload the
 * product from the data library and stop silently if it is not found. Edit saves through a dialog
 * and then rebuilds the component list; delete reports success to the host through a
 * status-changed event. Double-clicking a standard row opens it in a StandardControllerDlg.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Controls;
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using ProcedureResultTypes = ObreTia.DataAccessLibrary.ProcedureResultTypes;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// StandardProductController
    /// </summary>
    public class StandardProductController : NavPaneViewControl
    {
        /// <summary>
        /// One instance for the control's lifetime. The constructor and RefreshGasStandard pass new
        /// data through CloneFromSource instead of replacing it, so CurrentStandardProduct always
        /// returns this same object.
        /// </summary>
        private StandardProduct currentStandardProduct = new StandardProduct();
        /// <summary>
        /// CurrentStandardProduct
        /// </summary>
        public StandardProduct CurrentStandardProduct { get { return currentStandardProduct; } }

        /// <summary>
        /// Created on the first ConfigureData call. EditStandardProduct, DeleteStandardProduct and
        /// the grid handlers use it without a null check, so they rely on ConfigureData having run.
        /// </summary>
        StandardsDataLibrary dataLib;

        /// <summary>
        /// StandardProductController
        /// </summary>
        public StandardProductController()
        {
            InitializeComponent();
        }
        /// <summary>
        /// StandardProductController
        /// </summary>
        /// <param name="appConnectionString"></param>
        /// <param name="aSessionId"></param>
        /// <param name="aGasStandard"></param>
        public StandardProductController(string appConnectionString, int aSessionId, IStandardProduct aGasStandard) : base(appConnectionString, aSessionId)
        {
            InitializeComponent();
            // The product name must be in place before ConfigureData, because RefreshGasStandard
            // and the grid handlers look data up by CurrentStandardProduct.StdProductName.
            currentStandardProduct.CloneFromSource(aGasStandard);
            ConfigureData();
        }

        /// <summary>
        /// Re-reads the product by its current name and pushes the result to the Details page
        /// display.
        /// </summary>
        private async System.Threading.Tasks.Task RefreshGasStandard()
        {
            currentStandardProduct.CloneFromSource(await dataLib.GetStandardProduct(CurrentStandardProduct.StdProductName));
            standardProductPropertyDisplay1.SetPropertyDisplay(CurrentStandardProduct);
        }
        private async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new StandardsDataLibrary(applicationConnectionString, SessionID);

            if (dataLib != null)
            {
                // Awaited before the grids are refreshed, so the held product is reloaded before
                // the grid handlers query by its name.
                await RefreshGasStandard();
                grdComponents.OpenRefreshData();
                grdStandards.OpenRefreshData();
            }

            // Raised after the loading steps finish.
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// EditStandardProduct
        /// </summary>
        public async void EditStandardProduct()
        {
            // Fetches a fresh copy for the dialog. A null result means the product was not found,
            // and nothing happens.
            IStandardProduct fromModel = await dataLib.GetStandardProduct(CurrentStandardProduct.StdProductName);
            if (fromModel == null)
                return;

            using (AddEditStandardProductDlg editDlg = new AddEditStandardProductDlg(applicationConnectionString, SessionID, fromModel))
            {
                if (editDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    // A failed save shows the error and returns before the components or the view
                    // are touched.
                    ProcedureResult procResult = await dataLib.EditStandardProducts(editDlg.CurrentStandardProduct);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Editing Standard Product");
                        return;
                    }

                    // Uses the name from the dialog's product. If this step fails, no components
                    // are added, but the view below is still refreshed.
                    procResult = await dataLib.InitializeGasStandardProductComponentList(editDlg.CurrentStandardProduct.StdProductName);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Initializing Standard Product Components");
                    }
                    else
                    {
                        // For example, with three components where the second fails, the first and
                        // third are still added, and one message lists the single failure.
                        List<ProcedureResult> procErrList = new List<ProcedureResult>();

                        // Each component is added separately; a failure does not stop the rest.
                        // Failures are gathered in procErrList and shown once all have been tried.
                        for (int ind = 0; ind < editDlg.CurrentStandardProductComponents.Count; ind++)
                        {
                            procResult = await dataLib.AddGasStandardProductComponent(editDlg.CurrentStandardProduct.StdProductName, editDlg.CurrentStandardProductComponents[ind]);
                            if (procResult.ResultType != ProcedureResultTypes.Success)
                                procErrList.Add(procResult);
                        }
                        if (procErrList.Count > 0)
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procErrList, "Error Adding Standard Product Component");
                    }

                    // Reached whatever the component steps returned; only the details display and
                    // the component grid are reloaded.
                    await RefreshGasStandard();
                    grdComponents.OpenRefreshData();
                }//dialog result
            }//using
        }//EditStandardProduct
        /// <summary>
        /// DeleteStandardProduct
        /// </summary>
        public async void DeleteStandardProduct()
        {
            // Works on a freshly fetched copy. A null result ends the delete with no prompt.
            IStandardProduct fromModel = await dataLib.GetStandardProduct(CurrentStandardProduct.StdProductName);
            if (fromModel == null)
                return;

            // Only an explicit No cancels; Yes continues to the delete.
            if (XtraMessageBox.Show("You are about to DELETE Gas Standard Product " + CurrentStandardProduct.StdProductName + ": " + CurrentStandardProduct.StdProductDescription + ". \n\nAre you sure you want to DELETE this Gas Standard Product?", "Confirm Delete", System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;

            ProcedureResult procResult = await dataLib.DeleteStandardProducts(fromModel);
            if (procResult.ResultType != ProcedureResultTypes.Success)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Deleting Standard Product");
                return;
            }

            // On success the control raises a Deleted status with the product name and refreshes
            // nothing itself, leaving any reaction to the host.
            InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(CurrentStandardProduct.StdProductName, ControllerStatusChanges.Deleted));

        }


        //Grid 
        private async void grdComponents_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Loads the component rows for the held product name. The page icon is chosen after
            // the assignment, so it reflects the new row count.
            grdComponents.AssignDataSource(await dataLib.GetStandardProductComponentsListView(CurrentStandardProduct.StdProductName));
            this.npComponents.ImageOptions.SvgImage = ObreTia.TLIMS.Data.ImageLib.GetAnalyteSVG(grdComponents.DataRowCount);

        }

        private async void grdStandards_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Same pattern for the standards that reference this product, with the icon chosen
            // from their row count.
            grdStandards.AssignDataSource(await dataLib.GetStandardsByProductNameListView(CurrentStandardProduct.StdProductName));
            this.npStandards.ImageOptions.SvgImage = ObreTia.TLIMS.Data.ImageLib.GetStandardsSVG(grdStandards.DataRowCount);
        }

        private void grdStandards_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
        {

            // Reads the StandardName column of the selected row. A null or empty value gives no
            // usable row, so nothing opens.
            string stdName = grdStandards.GetSelectedStringValue("StandardName");
            if (string.IsNullOrEmpty(stdName))
                return;

            // The wait cursor covers the dialog's construction, which starts its own data load. It
            // is reset before ShowDialog so the modal dialog shows a normal cursor, and reset
            // again afterwards.
            Cursor.Current = Cursors.WaitCursor;
            using (StandardControllerDlg theDialog = new StandardControllerDlg(stdName, this.ApplicationConnectionString))
            {
                Cursor.Current = Cursors.Default;
                theDialog.ShowDialog();
            }//using 
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardProductController));
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.standardProductPropertyDisplay1 = new ObreTia.TLIMS.Windows.Standards.StandardProductPropertyDisplay();
            this.npComponents = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npStandards = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdStandards = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npComponents.SuspendLayout();
            this.npStandards.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npComponents);
            this.nvpMain.Controls.Add(this.npStandards);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npComponents,
            this.npStandards});
            this.nvpMain.RegularSize = new System.Drawing.Size(900, 548);
            this.nvpMain.SelectedPage = this.npDetails;
            this.nvpMain.Size = new System.Drawing.Size(900, 548);
            // 
            // npDetails
            // 
            this.npDetails.Caption = "Details";
            this.npDetails.Controls.Add(this.standardProductPropertyDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(813, 484);
            // 
            // standardProductPropertyDisplay1
            // 
            this.standardProductPropertyDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardProductPropertyDisplay1.Location = new System.Drawing.Point(0, 0);
            this.standardProductPropertyDisplay1.Name = "standardProductPropertyDisplay1";
            this.standardProductPropertyDisplay1.Size = new System.Drawing.Size(813, 484);
            this.standardProductPropertyDisplay1.TabIndex = 0;
            // 
            // npComponents
            // 
            this.npComponents.Caption = "Components";
            this.npComponents.Controls.Add(this.grdComponents);
            this.npComponents.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npComponents.ImageOptions.SvgImage")));
            this.npComponents.Name = "npComponents";
            this.npComponents.Size = new System.Drawing.Size(796, 484);
            // 
            // grdComponents
            // 
            this.grdComponents.AutoBestSize = true;
            this.grdComponents.AutoCalcPreviewLineCount = false;
            this.grdComponents.AutoShowLoadingPanel = false;
            this.grdComponents.DisableGridMenuToUser = false;
            this.grdComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponents.FocusedRowHandle = -2147483648;
            this.grdComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdComponents.GridOptionsViewColumnAutoWidth = true;
            this.grdComponents.GridPageFooter = "";
            this.grdComponents.GridPageHeader = "";
            this.grdComponents.GridReportFooter = "";
            this.grdComponents.GridReportHeader = "";
            this.grdComponents.Location = new System.Drawing.Point(0, 0);
            this.grdComponents.MenuBarVisible = true;
            this.grdComponents.Name = "grdComponents";
            this.grdComponents.PreviewFieldName = "";
            this.grdComponents.PreviewIndent = -1;
            this.grdComponents.PreviewLineCount = -1;
            this.grdComponents.ShowFindPanel = false;
            this.grdComponents.ShowGridFooter = false;
            this.grdComponents.ShowGridIndicator = true;
            this.grdComponents.ShowGroupPanel = true;
            this.grdComponents.ShowPreview = false;
            this.grdComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponents.ShowViewCaption = false;
            this.grdComponents.Size = new System.Drawing.Size(796, 484);
            this.grdComponents.StatusBarVisible = true;
            this.grdComponents.TabIndex = 0;
            this.grdComponents.ViewCaption = "";
            this.grdComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdComponents_OnRequestRefreshData);
            // 
            // npStandards
            // 
            this.npStandards.Caption = "Standards";
            this.npStandards.Controls.Add(this.grdStandards);
            this.npStandards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npStandards.ImageOptions.SvgImage")));
            this.npStandards.Name = "npStandards";
            this.npStandards.Size = new System.Drawing.Size(813, 484);
            // 
            // grdStandards
            // 
            this.grdStandards.AutoBestSize = true;
            this.grdStandards.AutoCalcPreviewLineCount = false;
            this.grdStandards.AutoShowLoadingPanel = false;
            this.grdStandards.DisableGridMenuToUser = false;
            this.grdStandards.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStandards.FocusedRowHandle = -2147483648;
            this.grdStandards.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdStandards.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdStandards.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdStandards.GridOptionsViewColumnAutoWidth = false;
            this.grdStandards.GridPageFooter = "";
            this.grdStandards.GridPageHeader = "";
            this.grdStandards.GridReportFooter = "";
            this.grdStandards.GridReportHeader = "";
            this.grdStandards.Location = new System.Drawing.Point(0, 0);
            this.grdStandards.MenuBarVisible = true;
            this.grdStandards.Name = "grdStandards";
            this.grdStandards.PreviewFieldName = "";
            this.grdStandards.PreviewIndent = -1;
            this.grdStandards.PreviewLineCount = -1;
            this.grdStandards.ShowFindPanel = false;
            this.grdStandards.ShowGridFooter = false;
            this.grdStandards.ShowGridIndicator = true;
            this.grdStandards.ShowGroupPanel = true;
            this.grdStandards.ShowPreview = false;
            this.grdStandards.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdStandards.ShowViewCaption = false;
            this.grdStandards.Size = new System.Drawing.Size(813, 484);
            this.grdStandards.StatusBarVisible = true;
            this.grdStandards.TabIndex = 1;
            this.grdStandards.ViewCaption = "";
            this.grdStandards.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdStandards_OnRequestRefreshData);
            this.grdStandards.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdStandards_DataRowDoubleClicked);
            // 
            // StandardProductController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StandardProductController";
            this.Size = new System.Drawing.Size(900, 548);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npComponents.ResumeLayout(false);
            this.npStandards.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer-created pages and grids. The refresh handlers replace the icons of npComponents
        /// and npStandards at runtime.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private DevExpress.XtraBars.Navigation.NavigationPage npComponents;
        private StandardProductPropertyDisplay standardProductPropertyDisplay1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdComponents;
        private DevExpress.XtraBars.Navigation.NavigationPage npStandards;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdStandards;
    }
}
