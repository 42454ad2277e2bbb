/*
 * Runs a screen that lists document types on two navigation pages, one for active types and one
 * for inactive ones, and lets the user add, edit, deactivate and reactivate them from ribbon
 * buttons. InitializeManager calls ConfigureData, which creates the shared data library from the
 * session and fills the active grid. Each action reads the selected id from the grid on the open
 * page, calls the data library, and then asks a grid to refresh and locate a row. That request
 * comes back through the grid's refresh-locate handler, which reloads the list before focusing the
 * row. SetMenuOptions recomputes which buttons are enabled after loads, edits and page changes.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.DocumentTypes;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Properties;
using LocalFieldNames = ObreTia.Framework.Types.LocalFieldNames;

namespace ObreTia.WinForms.DocumentTypes
{
    /// <summary>
    /// Screen with an active page and an inactive page, each with its own grid. The ribbon buttons
    /// are enabled according to which page is open and whether a row is selected.
    /// </summary>
    public class DocumentTypesManager : BaseNavPaneManager
    {
        /// <summary>
        /// Stays null until ConfigureData runs with a non-empty connection string. Every later read
        /// and update on this screen goes through this one instance.
        /// </summary>
        private TrinityAppLibrary dataLib = null;
        /// <summary>
        /// Container released in Dispose. InitializeComponent does not assign it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// SelectedPage is compared with these two pages to decide which grid counts as current for
        /// selection and refresh.
        /// </summary>
        private NavigationPage npActive;
        private NavigationPage npNotActive;
        private NORLAVEXGridControl grdActiveDocumentTypes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        /// <summary>
        /// SetMenuOptions sets Enabled on Edit, Deactivate and Reactivate. Add is never disabled by
        /// this class.
        /// </summary>
        private BarButtonItem bbiAddDocumentType;
        private BarButtonItem bbiEditDocumentType;
        private NORLAVEXGridControl grdNotActiveDocumentTypes;
        private BarButtonItem bbiDeactivateDocumentType;
        private BarButtonItem bbiReactivateDocumentType;

        /// <summary>
        /// A new Guid is parsed from the same constant string on each read, so every read gives an
        /// equal value.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("318DACCB-6703-4496-838B-196ADB6F533E");

        /// <summary>
        /// Only builds the controls. No data is loaded until InitializeManager is called.
        /// </summary>
        public DocumentTypesManager()
        {
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);

            // Runs after the base initialization because it reads ApplicationSession for the
            // connection string and the session id.
            ConfigureData();
        }

        /// <summary>
        /// Loads only the active grid. The inactive grid is filled when its page is selected. With
        /// no connection string nothing loads and the buttons keep their designer state.
        /// </summary>
        private async void ConfigureData()
        {
            if (!string.IsNullOrEmpty(ApplicationSession.CurrentConnectionString))
            {
                // The data library is created once and then reused for every later call from this
                // screen.
                if (dataLib == null) dataLib = new TrinityAppLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
                if (dataLib != null)
                {
                    // ConfigureData is async void, so InitializeManager can return before this
                    // grid is filled.
                    grdActiveDocumentTypes.AssignDataSource(await dataLib.GetDocumentTypesActiveListViewGetList());
                }                
                // Runs after the await, so the selected id comes from the grid that was just
                // loaded.
                SetMenuOptions();
            }
        }

        /// <summary>
        /// Reads from the grid on the page now shown. SetMenuOptions treats a value of zero or less
        /// as no selection.
        /// </summary>
        private int GetSelectedDocumentTypeId()
        {
            // Any page other than npActive reads the inactive grid.
            if (navPaneMain.SelectedPage == npActive)
                return grdActiveDocumentTypes.GetSelectedIntValue(LocalFieldNames.tf_DocumentTypeId);
            else
                return grdNotActiveDocumentTypes.GetSelectedIntValue(LocalFieldNames.tf_DocumentTypeId);
        }
        

        private bool IsActiveTabOpen()
        {
            return navPaneMain.SelectedPage == npActive;
        }

        /// <summary>
        /// Edit works on either page. Deactivate needs the active page and Reactivate the inactive
        /// page. All three need a selected id above zero.
        /// </summary>
        private void SetMenuOptions()
        {
            int selectedId = GetSelectedDocumentTypeId();
            bool isActiveTabOpen = IsActiveTabOpen();
            // Example: inactive page open with id 12 selected gives Edit on, Deactivate off and
            // Reactivate on. With id 0 on either page, all three are off.
            bbiEditDocumentType.Enabled = selectedId > 0;
            bbiDeactivateDocumentType.Enabled = isActiveTabOpen && selectedId > 0;
            bbiReactivateDocumentType.Enabled = !isActiveTabOpen && selectedId > 0;
        }
        private async void AddDocumentType()
        {
            // Passes 0 as the id. EditDocumentType passes the id of the type being edited instead.
            using (AddEditDocumentTypeDlg dlg = new AddEditDocumentTypeDlg(await dataLib.GetExistingDocumentTypesNames(0)))
            {
                // Cancelling the dialog leaves the data and both grids unchanged.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // CurrentDocumentType carries the values the user entered in the dialog.
                    ProcedureResult procResult = await dataLib.AddDocumentType(dlg.CurrentDocumentType);
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, Resources.DocumentTypesManager_AddDocumentType_ProcResult_Title);
                    else
                    {
                        // A new type is shown on the active page. If the inactive page is open,
                        // selecting the active page triggers SelectedPageChanged, which reloads
                        // that grid and resets the buttons.
                        if (navPaneMain.SelectedPage == npActive)
                        {
                            // The row is located by the name just entered, because no new id is
                            // read back from procResult here.
                            grdActiveDocumentTypes.OpenRefreshLocateFocus(dlg.CurrentDocumentType.DocumentTypeName, LocalFieldNames.tf_DocumentTypeName);
                            SetMenuOptions();
                        }
                        else
                            navPaneMain.SelectedPage = npActive;
                    }
                }
            }
        }

        /// <summary>
        /// Reached from the ribbon and from a double-click on either grid. The type is read again
        /// from the data library, and if that returns null nothing happens.
        /// </summary>
        private async void EditDocumentType()
        {
            int documentTypeId = GetSelectedDocumentTypeId();
            // The type is read from the data library by id rather than taken from the grid row, so
            // the dialog starts from the stored values.
            var documentToEdit = await dataLib.GetDocumentType(documentTypeId);
            if(documentToEdit != null)
            {
                using (AddEditDocumentTypeDlg dlg = new AddEditDocumentTypeDlg(documentToEdit, await dataLib.GetExistingDocumentTypesNames(documentTypeId)))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult procResult = await dataLib.UpdateDocumentType(dlg.CurrentDocumentType);
                        if (procResult.ResultType != ProcedureResultTypes.Success)
                            MessageDisplay.ShowProperty(procResult, Resources.DocumentTypesManager_EditDocumentType_ProcResult_Title);
                        else
                        {
                            // Only the grid on the open page is refreshed. The row is located by
                            // the id captured before the dialog opened.
                            if (navPaneMain.SelectedPage == npActive)
                                grdActiveDocumentTypes.OpenRefreshLocateFocus(documentTypeId, LocalFieldNames.tf_DocumentTypeName);
                            else
                                grdNotActiveDocumentTypes.OpenRefreshLocateFocus(documentTypeId, LocalFieldNames.tf_DocumentTypeName);

                            // Recomputes the buttons because the refresh may have changed the
                            // selected row.
                            SetMenuOptions();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nothing changes unless the user answers Yes.
        /// </summary>
        private async void DeactivateDocumentType()
        {
            int documentTypeId = GetSelectedDocumentTypeId();
            // The stored record is read fresh, so the flip in UpdateActiveState starts from the
            // saved IsActive value.
            var typeToDeactivate = await dataLib.GetDocumentType(documentTypeId);
            if (typeToDeactivate != null)
            {
                if (XtraMessageBox.Show(Resources.DocumentTypesMansger_Deactivate_Confirm_Text, Resources.DocumentTypesManager_Deactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    // The actual state change happens only inside UpdateActiveState.
                    await UpdateActiveState(typeToDeactivate);
                }
            }               
        }

        private async void ReactivateDocumentType()
        {
            int documentTypeId = GetSelectedDocumentTypeId();
            // Same sequence as DeactivateDocumentType: re-read, confirm, then flip.
            var typeToReactivate = await dataLib.GetDocumentType(documentTypeId);
            if (typeToReactivate != null)
            {
                if (XtraMessageBox.Show(Resources.DocumentTypesMansger_Reeactivate_Confirm_Text, Resources.DocumentTypesManager_Reactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    await UpdateActiveState(typeToReactivate);
            }
        }

        /// <summary>
        /// Flips IsActive, so one method serves both deactivate and reactivate. Callers pass a type
        /// just read from the data library. Both grids are refreshed because the type leaves one
        /// list and appears in the other.
        /// </summary>
        private async Task UpdateActiveState(IDocumentType documentType)
        {
            // Example: a type read with IsActive true is saved with false, which moves it from the
            // active list to the inactive list.
            documentType.IsActive = !documentType.IsActive;
            // Uses the same update call as editing. The flipped flag is the only change made here.
            ProcedureResult procResult = await dataLib.UpdateDocumentType(documentType);
            if (procResult.ResultType != ProcedureResultTypes.Success)
                MessageDisplay.ShowProperty(procResult, Resources.DocumentTypesManager_Delete_Error_Title);
            else
            {
                // Both grids get a refresh-locate request by the same id, so each reloads its own
                // list.
                grdActiveDocumentTypes.OpenRefreshLocateFocus(documentType.DocumentTypeId, LocalFieldNames.tf_DocumentTypeName);
                grdNotActiveDocumentTypes.OpenRefreshLocateFocus(documentType.DocumentTypeId, LocalFieldNames.tf_DocumentTypeName);
            }
        }

        /// <summary>
        /// The active grid uses the plain DoubleClick event and the inactive grid uses
        /// DataRowDoubleClicked. Both lead to EditDocumentType, which reads the id from the grid on
        /// the open page.
        /// </summary>
        private void grdActiveDocumentTypes_DoubleClick(object sender, EventArgs e)
        {
            EditDocumentType();
        }

        private void grdNotActiveDocumentTypes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditDocumentType();
        }

        /// <summary>
        /// Answers a plain refresh request from the grid: the list is reloaded and no row is
        /// located.
        /// </summary>
        private async void grdActiveDocumentTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveDocumentTypes.AssignDataSource(await dataLib.GetDocumentTypesActiveListViewGetList());
        }

        /// <summary>
        /// Reloads first and then looks up the row, because a row handle is only meaningful against
        /// the data source now assigned.
        /// </summary>
        private async void grdActiveDocumentTypes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveDocumentTypes.AssignDataSource(await dataLib.GetDocumentTypesActiveListViewGetList());
            grdActiveDocumentTypes.FocusRowHandle(grdActiveDocumentTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Reloads the inactive list from its own query, separate from the active one.
        /// </summary>
        private async void grdNotActiveDocumentTypes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveDocumentTypes.AssignDataSource(await dataLib.GetDocumentTypesNotActiveListViewGetList());
        }

        /// <summary>
        /// Same order as for the active grid: assign the new list, then locate and focus.
        /// </summary>
        private async void grdNotActiveDocumentTypes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdNotActiveDocumentTypes.AssignDataSource(await dataLib.GetDocumentTypesNotActiveListViewGetList());
            grdNotActiveDocumentTypes.FocusRowHandle(grdNotActiveDocumentTypes.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        /// <summary>
        /// Add is reachable from either page. The new type lands on the active page.
        /// </summary>
        private void bbiAddDocumentType_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddDocumentType();
        }

        private void bbiEditDocumentType_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditDocumentType();
        }

        /// <summary>
        /// Each page reloads its grid whenever it is shown, so a change made on the other page is
        /// visible after switching. The buttons are reset afterwards because the selection depends
        /// on the page now open.
        /// </summary>
        private async void navPaneMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // The two checks are independent, and only the page now shown is reloaded.
            if (navPaneMain.SelectedPage == npActive)
                grdActiveDocumentTypes.AssignDataSource(await dataLib.GetDocumentTypesActiveListViewGetList());

            if (navPaneMain.SelectedPage == npNotActive)
                grdNotActiveDocumentTypes.AssignDataSource(await dataLib.GetDocumentTypesNotActiveListViewGetList());

            // Runs after the reload finishes, so the selection it reads belongs to the newly
            // assigned data source.
            SetMenuOptions();
        }

        /// <summary>
        /// The button is enabled only on the active page with a selected row, as set by
        /// SetMenuOptions.
        /// </summary>
        private void bbiDeactivateDocumentType_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeactivateDocumentType();
        }

        /// <summary>
        /// The button is enabled only on the inactive page with a selected row.
        /// </summary>
        private void bbiReactivateDocumentType_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReactivateDocumentType();
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base class dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two pages, their grids, the ribbon group and four buttons, and wires every
        /// handler. npActive is made the selected page before SelectedPageChanged is attached, so
        /// that first selection does not trigger a reload.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentTypesManager));
            npActive = new NavigationPage();
            grdActiveDocumentTypes = new NORLAVEXGridControl();
            npNotActive = new NavigationPage();
            grdNotActiveDocumentTypes = new NORLAVEXGridControl();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            bbiAddDocumentType = new BarButtonItem();
            bbiEditDocumentType = new BarButtonItem();
            bbiDeactivateDocumentType = new BarButtonItem();
            bbiReactivateDocumentType = new BarButtonItem();
            ((ISupportInitialize)rcMain).BeginInit();
            ((ISupportInitialize)navPaneMain).BeginInit();
            navPaneMain.SuspendLayout();
            npActive.SuspendLayout();
            npNotActive.SuspendLayout();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange(new BarItem[] {
                bbiAddDocumentType,
                bbiEditDocumentType,
                bbiDeactivateDocumentType,
                bbiReactivateDocumentType});
            rcMain.MaxItemId = 8;
            rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Left;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // navPaneMain
            // 
            navPaneMain.Controls.Add(npActive);
            navPaneMain.Controls.Add(npNotActive);
            navPaneMain.Pages.AddRange(new NavigationPageBase[] {
                npActive,
                npNotActive});
            navPaneMain.SelectedPage = npActive;
            navPaneMain.SelectedPageChanged += new SelectedPageChangedEventHandler(navPaneMain_SelectedPageChanged);
            // 
            // rpMain
            // 
            rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroup1});
            // 
            // npActive
            // 
            npActive.Caption = "Active Document Types";
            npActive.Controls.Add(grdActiveDocumentTypes);
            npActive.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npActive.ImageOptions.SvgImage");
            npActive.Name = "npActive";
            npActive.Size = new System.Drawing.Size(632, 246);
            // 
            // grdActiveDocumentTypes
            // 
            grdActiveDocumentTypes.AutoBestSize = true;
            grdActiveDocumentTypes.AutoShowLoadingPanel = false;
            grdActiveDocumentTypes.DisableGridMenuToUser = false;
            grdActiveDocumentTypes.Dock = DockStyle.Fill;
            grdActiveDocumentTypes.GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
            grdActiveDocumentTypes.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleIfExpanded;
            grdActiveDocumentTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdActiveDocumentTypes.GridOptionsViewColumnAutoWidth = true;
            grdActiveDocumentTypes.GridPageFooter = "";
            grdActiveDocumentTypes.GridPageHeader = "";
            grdActiveDocumentTypes.GridReportFooter = "";
            grdActiveDocumentTypes.GridReportHeader = "";
            grdActiveDocumentTypes.Location = new System.Drawing.Point(0, 0);
            grdActiveDocumentTypes.MenuBarVisible = true;
            grdActiveDocumentTypes.Name = "grdActiveDocumentTypes";
            grdActiveDocumentTypes.ShowFindPanel = false;
            grdActiveDocumentTypes.ShowGridFooter = false;
            grdActiveDocumentTypes.ShowGridIndicator = true;
            grdActiveDocumentTypes.ShowGroupPanel = true;
            grdActiveDocumentTypes.ShowViewCaption = false;
            grdActiveDocumentTypes.Size = new System.Drawing.Size(632, 246);
            grdActiveDocumentTypes.StatusBarVisible = true;
            grdActiveDocumentTypes.TabIndex = 0;
            grdActiveDocumentTypes.ViewCaption = "";
            grdActiveDocumentTypes.OnRequestRefreshData += new RequestRefreshDataHandler(grdActiveDocumentTypes_OnRequestRefreshData);
            grdActiveDocumentTypes.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(grdActiveDocumentTypes_OnRequestRefreshLocateData);
            grdActiveDocumentTypes.DoubleClick += new EventHandler(grdActiveDocumentTypes_DoubleClick);
            // 
            // npNotActive
            // 
            npNotActive.Caption = "Inactive Document Types";
            npNotActive.Controls.Add(grdNotActiveDocumentTypes);
            npNotActive.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npNotActive.ImageOptions.SvgImage");
            npNotActive.Name = "npNotActive";
            npNotActive.Size = new System.Drawing.Size(632, 246);
            // 
            // grdNotActiveDocumentTypes
            // 
            grdNotActiveDocumentTypes.AutoBestSize = true;
            grdNotActiveDocumentTypes.AutoShowLoadingPanel = false;
            grdNotActiveDocumentTypes.DisableGridMenuToUser = false;
            grdNotActiveDocumentTypes.Dock = DockStyle.Fill;
            grdNotActiveDocumentTypes.GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
            grdNotActiveDocumentTypes.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleIfExpanded;
            grdNotActiveDocumentTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdNotActiveDocumentTypes.GridOptionsViewColumnAutoWidth = true;
            grdNotActiveDocumentTypes.GridPageFooter = "";
            grdNotActiveDocumentTypes.GridPageHeader = "";
            grdNotActiveDocumentTypes.GridReportFooter = "";
            grdNotActiveDocumentTypes.GridReportHeader = "";
            grdNotActiveDocumentTypes.Location = new System.Drawing.Point(0, 0);
            grdNotActiveDocumentTypes.MenuBarVisible = true;
            grdNotActiveDocumentTypes.Name = "grdNotActiveDocumentTypes";
            grdNotActiveDocumentTypes.ShowFindPanel = false;
            grdNotActiveDocumentTypes.ShowGridFooter = false;
            grdNotActiveDocumentTypes.ShowGridIndicator = true;
            grdNotActiveDocumentTypes.ShowGroupPanel = true;
            grdNotActiveDocumentTypes.ShowViewCaption = false;
            grdNotActiveDocumentTypes.Size = new System.Drawing.Size(632, 246);
            grdNotActiveDocumentTypes.StatusBarVisible = true;
            grdNotActiveDocumentTypes.TabIndex = 0;
            grdNotActiveDocumentTypes.ViewCaption = "";
            grdNotActiveDocumentTypes.OnRequestRefreshData += new RequestRefreshDataHandler(grdNotActiveDocumentTypes_OnRequestRefreshData);
            grdNotActiveDocumentTypes.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(grdNotActiveDocumentTypes_OnRequestRefreshLocateData);
            grdNotActiveDocumentTypes.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(grdNotActiveDocumentTypes_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(bbiAddDocumentType);
            ribbonPageGroup1.ItemLinks.Add(bbiEditDocumentType);
            ribbonPageGroup1.ItemLinks.Add(bbiDeactivateDocumentType);
            ribbonPageGroup1.ItemLinks.Add(bbiReactivateDocumentType);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddDocumentType
            // 
            bbiAddDocumentType.Caption = "Add Document Type";
            bbiAddDocumentType.Id = 3;
            bbiAddDocumentType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAddDocumentType.ImageOptions.SvgImage");
            bbiAddDocumentType.Name = "bbiAddDocumentType";
            bbiAddDocumentType.ItemClick += new ItemClickEventHandler(bbiAddDocumentType_ItemClick);
            // 
            // bbiEditDocumentType
            // 
            bbiEditDocumentType.Caption = "Edit Document Type";
            bbiEditDocumentType.Id = 4;
            bbiEditDocumentType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiEditDocumentType.ImageOptions.SvgImage");
            bbiEditDocumentType.Name = "bbiEditDocumentType";
            bbiEditDocumentType.ItemClick += new ItemClickEventHandler(bbiEditDocumentType_ItemClick);
            // 
            // bbiDeactivateDocumentType
            // 
            bbiDeactivateDocumentType.Caption = "Deactivate";
            bbiDeactivateDocumentType.Id = 6;
            bbiDeactivateDocumentType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiDeactivateDocumentType.ImageOptions.SvgImage");
            bbiDeactivateDocumentType.Name = "bbiDeactivateDocumentType";
            bbiDeactivateDocumentType.ItemClick += new ItemClickEventHandler(bbiDeactivateDocumentType_ItemClick);
            // 
            // bbiReactivateDocumentType
            // 
            bbiReactivateDocumentType.Caption = "Reactivate";
            bbiReactivateDocumentType.Id = 7;
            bbiReactivateDocumentType.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiReactivateDocumentType.ImageOptions.SvgImage");
            bbiReactivateDocumentType.Name = "bbiReactivateDocumentType";
            bbiReactivateDocumentType.ItemClick += new ItemClickEventHandler(bbiReactivateDocumentType_ItemClick);
            // 
            // DocumentTypesManager
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "DocumentTypesManager";
            ((ISupportInitialize)rcMain).EndInit();
            ((ISupportInitialize)navPaneMain).EndInit();
            navPaneMain.ResumeLayout(false);
            npActive.ResumeLayout(false);
            npNotActive.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
