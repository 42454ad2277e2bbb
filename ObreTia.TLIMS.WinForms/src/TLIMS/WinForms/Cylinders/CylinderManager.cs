/*
 * Runs a cylinder module: the user searches for cylinders into a grid, opens each cylinder in its
 * own tab, and uses the ribbon to add, edit or update cylinders. InitializeManager must run before
 * any data handler, because it builds the data library that every query and update goes through. A
 * search copies the dialog's values into lastSearchModel and calls SearchCylinders to bind the
 * grid. The grid's refresh events rerun that same model later. Double-clicking a row, or choosing
 * to open a newly added cylinder, goes through OpenCylinderMaster, which keys each tab by serial
 * id in its Tag. The edit and test-info buttons act on the grid selection when the search tab is
 * focused and on the focused tab's CylinderController otherwise; the valve and safety buttons act
 * only on that controller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Cylinders;
using IBaseCylinder = ObreTia.TLIMS.Data.Cylinders.IBaseCylinder;
using BaseCylinder = ObreTia.TLIMS.Data.Cylinders.BaseCylinder;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Cylinders {
    /// <summary>
    /// Hosts a fixed search results tab plus one closable tab per opened cylinder. Ribbon actions
    /// work on the grid selection or on the focused cylinder tab.
    /// </summary>
    public class CylinderManager : BaseManager {
        /// <summary>
        /// Builds the Name given to each CylinderController; {0} receives the serial id text.
        /// </summary>
        private const string cs_NameFormatString = "cylinderController{0}";
        /// <summary>
        /// Builds the search tab caption: {0} takes the search-type label from Resources and {1}
        /// the criteria.
        /// </summary>
        private const string cs_SearchNameFormatString = "{0} - {1}";

        /// <summary>
        /// Stays null until ConfigureData runs from InitializeManager; every handler here that
        /// reads or writes data calls through it.
        /// </summary>
        private DALSystemLibrary dataLib;
        /// <summary>
        /// Holds designer components only; Dispose releases it.
        /// </summary>
        private IContainer components;
        private RibbonPageGroup rpgMain;
        private BarButtonItem bbiSearchCylinders;
        /// <summary>
        /// Holds the fixed search tab first, followed by any cylinder tabs added at run time.
        /// </summary>
        private XtraTabControl xtcMain;
        /// <summary>
        /// This page has no close button, and both the close handler and GetCylinderTabPage exclude
        /// it, so it is never removed or matched as a cylinder tab.
        /// </summary>
        private XtraTabPage xtpMain;
        /// <summary>
        /// SearchCylinders binds this grid, and the search-tab actions read the selected row's
        /// CylinderSerialId or CylinderNumber from it.
        /// </summary>
        private NORLAVEXGridControl grdSearchResults;
        private BarButtonItem bbiAddCylinder;
        private BarButtonItem bbiEditCylinder;
        private BarButtonItem bbiTestMultiNumbers;
        private BarButtonItem bbiCylinderInfo;
        private BarButtonItem bbiTestInfoUpdate;
        private BarButtonItem bbiBulkCreate;
        private BarButtonItem bbiUpdatePrimaryValve;
        private BarButtonItem bbiUpdateSecondaryValve;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem bbiUpdateSafety;

        public override Guid ModuleIdentifier {
            // A new Guid is built on each read, but its value is fixed, so comparisons by value
            // stay stable.
            get { return new Guid("B0288AA1-8871-4230-A76E-E1A83721C02D"); }
        }

        /// <summary>
        /// The refresh handlers read Criteria here to decide whether a search has ever run.
        /// </summary>
        public SearchModel LastSearchModel {
            get { return lastSearchModel; }
        }
        /// <summary>
        /// Created once with the manager and never reassigned; searches overwrite its contents
        /// through CloneFromSource.
        /// </summary>
        private SearchModel lastSearchModel = new SearchModel();

        public CylinderManager() {
            // Only designer setup happens here; the data library does not exist until
            // InitializeManager is called.
            InitializeComponent();
        }

        public override void InitializeManager(AppSession userAppSession) {
            // The base call comes first so that ApplicationSession is available when ConfigureData
            // reads it.
            base.InitializeManager(userAppSession);
            ConfigureData();
        }

        private void ConfigureData() {
            // The library is built once, after base.InitializeManager, because it needs
            // ApplicationSession's connection string and session id. Later calls reuse the same
            // instance.
            if(dataLib == null) {
                dataLib = new DALSystemLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }
        }

        private async void bbiSearchCylinders_ItemClick(object sender, ItemClickEventArgs e) {
            // Cancelling the dialog leaves lastSearchModel, the grid and the tabs unchanged.
            using(SearchCylindersDlg srchDlg = new SearchCylindersDlg()) {
                if(srchDlg.ShowDialog() == DialogResult.OK) {
                    // The dialog's model is copied into the kept instance rather than replacing
                    // it. The refresh handlers rerun lastSearchModel later, after the dialog is
                    // disposed.
                    lastSearchModel.CloneFromSource(srchDlg.CurrentSearchModel);
                    await SearchCylinders();
                }
            }
        }

        /// <summary>
        /// Returns true only when rows were bound. A null or empty result shows the not-found
        /// message and leaves the grid, its caption and the selected tab as they were. A search
        /// type outside the two cases leaves an empty list and an empty searchName, so it always
        /// ends in that message.
        /// </summary>
        private async Task<bool> SearchCylinders() {
            bool fxResult = false;
            IEnumerable<IBaseCylinder> cylinders = new List<BaseCylinder>();
            string searchName = string.Empty;
            // The search type picks the query; both cases pass the same Criteria and differ only
            // in the data call and the caption label.
            switch(lastSearchModel.SearchType) {
                case CylinderSearchTypes.StartsWith:
                    cylinders = await dataLib.GetCylindersStartingWith(lastSearchModel.Criteria);
                    searchName = string.Format(cs_SearchNameFormatString, Resources.CylinderSearch_StartsWith, lastSearchModel.Criteria);
                    break;
                case CylinderSearchTypes.Contains:
                    cylinders = await dataLib.GetCylindersContaining(lastSearchModel.Criteria);
                    searchName = string.Format(cs_SearchNameFormatString, Resources.CylinderSearch_Contains, lastSearchModel.Criteria);
                    break;
            }
            // Only a non-empty result replaces the grid contents, so a failed search keeps the
            // previous rows visible.
            if(cylinders != null && cylinders.Count() > 0) {
                // Repainting of the tab control is held off while the data source, caption and
                // selected tab change together.
                xtcMain.BeginUpdate();
                grdSearchResults.AssignDataSource<IBaseCylinder>(cylinders);
                xtpMain.Text = searchName;
                if(xtcMain.SelectedTabPage != xtpMain) {
                    xtcMain.SelectedTabPage = xtpMain;
                }
                xtcMain.EndUpdate();
                fxResult = true;
            }
            else {
                MessageDisplay.DisplayErrorDlg(string.Format(Resources.CylinderSearch_NotFound_FormatString, searchName), Resources.CylinderSearch_NotFound_Title);
            }
            return fxResult;
        }

        /// <summary>
        /// One tab per cylinder serial id. An existing tab is reused, found by its Tag. If
        /// GetCylinder returns null, no tab is added and the selection stays where it was.
        /// </summary>
        private async void OpenCylinderMaster(int cylinderSerialId) {
            // An existing tab is checked first, so reopening a cylinder selects its tab without
            // fetching it again.
            XtraTabPage xtpCylinder = GetCylinderTabPage(cylinderSerialId);
            if(xtpCylinder == null) {
                IBaseCylinder cylinder = await dataLib.GetCylinder(cylinderSerialId);
                if(cylinder != null) {
                    // Each tab gets its own controller, built from the session and the freshly
                    // fetched cylinder.
                    Control controller = new CylinderController(ApplicationSession, cylinder);
                    controller.Name = GetCylinderControllerName(cylinderSerialId);
                    // The tab is created with the serial id as text, and that text is then
                    // replaced by the cylinder number. Lookups rely on Tag, never on Text, so two
                    // cylinders that share a number still get separate tabs.
                    xtpCylinder = xtcMain.TabPages.Add(string.Format("{0}", cylinder.CylinderSerialId));
                    xtpCylinder.Tag = cylinderSerialId;
                    xtpCylinder.Text = cylinder.CylinderNumber;
                    // Setting Parent places the controller as the page's only control, which is
                    // the shape GetFocusedCylinderController checks for.
                    controller.Parent = xtpCylinder;
                    controller.Dock = DockStyle.Fill;
                }
            }
            // Both a newly added tab and an existing tab found by Tag are brought to the front
            // here.
            if(xtpCylinder != null) {
                xtcMain.SelectedTabPage = xtpCylinder;
            }
        }

        /// <summary>
        /// Returns null when no cylinder tab carries this serial id.
        /// </summary>
        private XtraTabPage GetCylinderTabPage(int cylinderSerialId) {
            // The search tab is skipped and untagged pages never match. Tag holds an int, so both
            // sides are compared as strings; for example, Tag 42 matches serial id 42 through
            // "42".
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp =>
                tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(cylinderSerialId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        private string GetCylinderControllerName(int cylinderSerialId) {
            // For example, serial id 42 gives "cylinderController42".
            return string.Format(cs_NameFormatString, cylinderSerialId.ToString().Replace(" ", "_"));
        }

        private CylinderController GetFocusedCylinderController() {
            CylinderController controller = null;
            // A page counts as a cylinder tab only when it holds exactly one control and that
            // control is a CylinderController. Otherwise the result is null, and the valve,
            // safety, edit and test buttons do nothing there.
            if(xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is CylinderController) {
                controller = (CylinderController)xtcMain.SelectedTabPage.Controls[0];
            }
            return controller;
        }

        private void grdSearchResults_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            // The id comes from the grid's selected row, not from the event arguments.
            OpenCylinderMaster(grdSearchResults.GetSelectedIntValue("CylinderSerialId"));
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e) {
            // The search tab is never removed. A removed page is disposed so that its
            // CylinderController is released with it.
            XtraTabPage page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // page is the tab whose close button was pressed when the arguments carry one;
            // otherwise it is the selected tab.
            if(page != xtpMain) {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private async void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens the add dialog with IdentificationSystems.None; Cancel does nothing further.
            using(AddEditBasicCylinderDlg addDlg = new AddEditBasicCylinderDlg(applicationSession, IdentificationSystems.None)) {
                if(addDlg.ShowDialog() == DialogResult.OK) {
                    // On success the result's Tag is expected to carry the new serial id, which
                    // the open-detail step below reads.
                    ProcedureResult result = await dataLib.AddMasterCylinder(addDlg.CurrentCylinder);
                    // On failure the result is shown and the method returns early, so no success
                    // prompt appears.
                    if(result.ResultType != ProcedureResultTypes.Success) {
                        MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                        return;
                    }
                    // The prompt shows the number typed in the dialog, and answering No leaves the
                    // new cylinder unopened.
                    if(XtraMessageBox.Show(string.Format("Cylinder #[{0}] has been successfully created. Would you like to open detail page?", addDlg.CurrentCylinder.CylinderNumber), "Cylinder Created Successfully", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                        // result.Tag must carry the new serial id as an int. A null Tag throws
                        // when .Value is read.
                        OpenCylinderMaster(((int?)result.Tag).Value);
                    }
                }
            }
        }

        /// <summary>
        /// On the search tab the grid selection is edited and then refreshed and refocused. On a
        /// cylinder tab the work goes to that tab's controller.
        /// </summary>
        private async void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e) {
            if(xtcMain.SelectedTabPage == xtpMain) {
                int cylinderSerialIdToEdit = grdSearchResults.GetSelectedIntValue("CylinderSerialId");
                // The grid is refreshed and the edited row refocused only when the save succeeded;
                // a cancel or a failure leaves the grid as it is.
                if(await EditCylinderProperties(cylinderSerialIdToEdit)) {
                    grdSearchResults.OpenRefreshLocateFocus(cylinderSerialIdToEdit, "CylinderSerialId");
                }
            }
            else {
                CylinderController controller = GetFocusedCylinderController();
                // A null controller means the focused tab does not hold a CylinderController, so
                // the click does nothing.
                if(controller != null) {
                    await controller.EditCylinderProperties();
                }
            }
        }

        /// <summary>
        /// Returns true only after UpdateMasterCylinder reports Success; a cancelled dialog or a
        /// failed update returns false.
        /// </summary>
        private async Task<bool> EditCylinderProperties(int cylinderSerialId) {
            bool fxResult = false;
            // Ids of zero or below skip the dialog and return false.
            if(cylinderSerialId > 0) {
                using(AddEditBasicCylinderDlg editDlg = new AddEditBasicCylinderDlg(applicationSession, cylinderSerialId, IdentificationSystems.None)) {
                    if(editDlg.ShowDialog() == DialogResult.OK) {
                        // The update sends the cylinder held by the dialog; an error is shown
                        // through MessageDisplay and the result stays false.
                        ProcedureResult result = await dataLib.UpdateMasterCylinder(editDlg.CurrentCylinder);
                        if(result.ResultType != ProcedureResultTypes.Success) {
                            MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                        }
                        else {
                            fxResult = true;
                            XtraMessageBox.Show(string.Format("Cylinder #[{0}] has been successfully updated.", editDlg.CurrentCylinder.CylinderNumber), "Cylinder Updated Successfully", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            return fxResult;
        }

        private async void grdSearchResults_OnRequestRefreshData(object sender, EventArgs e) {
            // An empty or whitespace Criteria means no search has run yet, so a refresh request is
            // ignored.
            if(!string.IsNullOrWhiteSpace(LastSearchModel.Criteria)) {
                // Reruns the stored search as a whole; its bool result is not used here.
                await SearchCylinders();
            }
        }

        private async void grdSearchResults_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e) {
            // Uses the same Criteria guard as the plain refresh, so a locate request before any
            // search does nothing.
            if(!string.IsNullOrWhiteSpace(LastSearchModel.Criteria)) {
                await SearchCylinders();
                // The row is located only after the awaited search has rebound the grid, so the
                // lookup runs against the new rows.
                grdSearchResults.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
            }
        }

        private async void bbiTestMultiNumbers_ItemClick(object sender, ItemClickEventArgs e) {
            // Reads the selected row's CylinderNumber and fetches every cylinder that has that
            // number.
            string cylinderNumber = grdSearchResults.GetSelectedStringValue("CylinderNumber");
            IEnumerable<IBaseCylinder> cylinders = await dataLib.GetCylinders(cylinderNumber);
            // An empty result shows nothing. Every cylinder sharing the selected number is offered
            // for selection, and only the chosen serial id is reported.
            if(cylinders.Count() > 0) {
                using(SelectMasterCylinderDlg selectDlg = new SelectMasterCylinderDlg(cylinders)) {
                    if(selectDlg.ShowDialog() == DialogResult.OK) {
                        // Returning after the OK message keeps the Cancel message below from also
                        // appearing.
                        XtraMessageBox.Show(string.Format("You chose serial #{0}", selectDlg.SelectedCylinderSerialId), "Selected Value");
                        return;
                    }
                    XtraMessageBox.Show("You chose CANCEL!", "Selected Choice");
                }
            }
        }

        private async void bbiCylinderInfo_ItemClick(object sender, ItemClickEventArgs e) {
            // Always uses the grid selection, whichever tab is focused.
            int cylinderSerialId = grdSearchResults.GetSelectedIntValue("CylinderSerialId");
            // The dialog is given the cylinder fetched by the selected serial id and a data
            // library of its own for this call.
            using(CylinderInfoDlg infoDlg = new CylinderInfoDlg(await dataLib.GetCylinder(cylinderSerialId), new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID))) {
                // The dialog is modal; leaving the using block disposes it after it closes.
                infoDlg.ShowDialog();
            }
        }

        private async void bbiTestInfoUpdate_ItemClick(object sender, ItemClickEventArgs e) {
            // Follows the same split as Edit Cylinder: the grid selection on the search tab, the
            // focused controller elsewhere.
            if(xtcMain.SelectedTabPage == xtpMain) {
                int cylinderSerialId = grdSearchResults.GetSelectedIntValue("CylinderSerialId");
                // On success, the grid is refreshed and the row is focused again through the same
                // helper that the edit path uses.
                if(await UpdateCylinderTestInfo(cylinderSerialId)) {
                    grdSearchResults.OpenRefreshLocateFocus(cylinderSerialId, "CylinderSerialId");
                }
            }
            else {
                CylinderController controller = GetFocusedCylinderController();
                if(controller != null) {
                    await controller.UpdateCylinderTestInfo();
                }
            }
        }

        private async Task<bool> UpdateCylinderTestInfo(int cylinderSerialId) {
            bool fxResult = false;
            // There is no id check here, unlike EditCylinderProperties. Success shows no message
            // and only makes the caller refresh the grid.
            using(UpdateCylinderTestDlg testDlg = new UpdateCylinderTestDlg(applicationSession, cylinderSerialId, IdentificationSystems.None)) {
                if(testDlg.ShowDialog() == DialogResult.OK) {
                    // The update sends the dialog's CurrentCylinder; a failure is reported through
                    // MessageDisplay and the result stays false.
                    ProcedureResult result = await dataLib.UpdateMasterCylinderTestInfo(testDlg.CurrentCylinder);
                    if(result.ResultType != ProcedureResultTypes.Success) {
                        MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                    }
                    else {
                        fxResult = true;
                    }
                }
            }
            return fxResult;
        }

        private async void bbiUpdatePrimaryValve_ItemClick(object sender, ItemClickEventArgs e) {
            // Acts only on a focused cylinder tab; on the search tab the controller is null and
            // the click is ignored.
            CylinderController controller = GetFocusedCylinderController();
            if(controller != null) {
                await controller.UpdatePrimaryValve();
            }
        }

        private async void bbiUpdateSecondaryValve_ItemClick(object sender, ItemClickEventArgs e) {
            // Same focused-tab rule as the primary valve button.
            CylinderController controller = GetFocusedCylinderController();
            if(controller != null) {
                await controller.UpdateSecondaryValve();
            }
        }

        private async void bbiUpdateSafety_ItemClick(object sender, ItemClickEventArgs e) {
            // Same focused-tab rule as the valve buttons.
            CylinderController controller = GetFocusedCylinderController();
            if(controller != null) {
                await controller.UpdateSafety();
            }
        }

        protected override void Dispose(bool disposing) {
            // Only the designer container is released here; cylinder tab pages are disposed one by
            // one when their close buttons are clicked.
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon items, the tab control and the grid, and wires their handlers; rcMain,
        /// pnlMain and rpMain are used here without being created. The ribbon items take Ids 50 to
        /// 59, and MaxItemId is set to 60, one above the highest. Search, Add, Edit and Update Test
        /// Info are placed in rpgMain, and the two valve buttons and Update Safety in
        /// ribbonPageGroup2. The grid hides the fields listed in HiddenFields and raises the
        /// refresh, locate and double-click events handled above. Layout is suspended around the
        /// setup and resumed at the end.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CylinderManager));
            rpgMain = new RibbonPageGroup();
            bbiSearchCylinders = new BarButtonItem();
            bbiAddCylinder = new BarButtonItem();
            bbiEditCylinder = new BarButtonItem();
            bbiTestInfoUpdate = new BarButtonItem();
            bbiTestMultiNumbers = new BarButtonItem();
            bbiCylinderInfo = new BarButtonItem();
            xtcMain = new XtraTabControl();
            xtpMain = new XtraTabPage();
            grdSearchResults = new NORLAVEXGridControl();
            bbiBulkCreate = new BarButtonItem();
            ribbonPageGroup2 = new RibbonPageGroup();
            bbiUpdatePrimaryValve = new BarButtonItem();
            bbiUpdateSecondaryValve = new BarButtonItem();
            bbiUpdateSafety = new BarButtonItem();
            ((ISupportInitialize)rcMain).BeginInit();
            ((ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.EmptyAreaImageOptions.ImagePadding = new Padding(22, 19, 22, 19);
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Items.AddRange(new BarItem[] {
                bbiSearchCylinders,
                bbiAddCylinder,
                bbiEditCylinder,
                bbiTestMultiNumbers,
                bbiCylinderInfo,
                bbiTestInfoUpdate,
                bbiBulkCreate,
                bbiUpdatePrimaryValve,
                bbiUpdateSecondaryValve,
                bbiUpdateSafety});
            rcMain.Margin = new Padding(3, 4, 3, 4);
            rcMain.MaxItemId = 60;
            rcMain.OptionsMenuMinWidth = 330;
            rcMain.OptionsPageCategories.ShowCaptions = false;
            rcMain.SearchEditItem.AccessibleName = "Search Item";
            rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            rcMain.Size = new Size(800, 109);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(xtcMain);
            pnlMain.Location = new Point(0, 109);
            pnlMain.Margin = new Padding(3);
            pnlMain.Size = new Size(800, 464);
            // 
            // rpMain
            // 
            rpMain.Groups.AddRange(new RibbonPageGroup[] {
                rpgMain,
                ribbonPageGroup2});
            // 
            // rpgMain
            // 
            rpgMain.ItemLinks.Add(bbiSearchCylinders);
            rpgMain.ItemLinks.Add(bbiAddCylinder);
            rpgMain.ItemLinks.Add(bbiEditCylinder);
            rpgMain.ItemLinks.Add(bbiTestInfoUpdate);
            rpgMain.Name = "rpgMain";
            rpgMain.Text = "Main Options";
            // 
            // bbiSearchCylinders
            // 
            bbiSearchCylinders.Caption = "Search Cylinders";
            bbiSearchCylinders.Id = 50;
            bbiSearchCylinders.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiSearchCylinders.ImageOptions.SvgImage");
            bbiSearchCylinders.Name = "bbiSearchCylinders";
            bbiSearchCylinders.ItemClick += new ItemClickEventHandler(bbiSearchCylinders_ItemClick);
            // 
            // bbiAddCylinder
            // 
            bbiAddCylinder.Caption = "Add Cylinder";
            bbiAddCylinder.Id = 51;
            bbiAddCylinder.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage");
            bbiAddCylinder.Name = "bbiAddCylinder";
            bbiAddCylinder.ItemClick += new ItemClickEventHandler(bbiAddCylinder_ItemClick);
            // 
            // bbiEditCylinder
            // 
            bbiEditCylinder.Caption = "Edit Cylinder";
            bbiEditCylinder.Id = 52;
            bbiEditCylinder.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage");
            bbiEditCylinder.Name = "bbiEditCylinder";
            bbiEditCylinder.ItemClick += new ItemClickEventHandler(bbiEditCylinder_ItemClick);
            // 
            // bbiTestInfoUpdate
            // 
            bbiTestInfoUpdate.Caption = "Update Test Info";
            bbiTestInfoUpdate.Id = 55;
            bbiTestInfoUpdate.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiTestInfoUpdate.ImageOptions.SvgImage");
            bbiTestInfoUpdate.Name = "bbiTestInfoUpdate";
            bbiTestInfoUpdate.ItemClick += new ItemClickEventHandler(bbiTestInfoUpdate_ItemClick);
            // 
            // bbiTestMultiNumbers
            // 
            bbiTestMultiNumbers.Caption = "Test Lookup";
            bbiTestMultiNumbers.Id = 53;
            bbiTestMultiNumbers.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiTestMultiNumbers.ImageOptions.SvgImage");
            bbiTestMultiNumbers.Name = "bbiTestMultiNumbers";
            bbiTestMultiNumbers.ItemClick += new ItemClickEventHandler(bbiTestMultiNumbers_ItemClick);
            // 
            // bbiCylinderInfo
            // 
            bbiCylinderInfo.Caption = "Show Info";
            bbiCylinderInfo.Id = 54;
            bbiCylinderInfo.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiCylinderInfo.ImageOptions.SvgImage");
            bbiCylinderInfo.Name = "bbiCylinderInfo";
            bbiCylinderInfo.ItemClick += new ItemClickEventHandler(bbiCylinderInfo_ItemClick);
            // 
            // xtcMain
            // 
            xtcMain.ClosePageButtonShowMode = ClosePageButtonShowMode.InAllTabPageHeaders;
            xtcMain.Dock = DockStyle.Fill;
            xtcMain.Location = new Point(2, 2);
            xtcMain.Name = "xtcMain";
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new Size(796, 460);
            xtcMain.TabIndex = 0;
            xtcMain.TabPages.AddRange(new XtraTabPage[] {
                xtpMain});
            xtcMain.CloseButtonClick += new EventHandler(xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(grdSearchResults);
            xtpMain.Name = "xtpMain";
            xtpMain.ShowCloseButton = DefaultBoolean.False;
            xtpMain.Size = new Size(794, 435);
            xtpMain.Text = "Search Results";
            // 
            // grdSearchResults
            // 
            grdSearchResults.AutoBestSize = true;
            grdSearchResults.AutoCalcPreviewLineCount = false;
            grdSearchResults.AutoShowLoadingPanel = false;
            grdSearchResults.DisableGridMenuToUser = false;
            grdSearchResults.Dock = DockStyle.Fill;
            grdSearchResults.FocusedRowHandle = int.MinValue;
            grdSearchResults.GridAlternateRowStyleMode = AlternateRowStyleModes.None;
            grdSearchResults.GridGroupFooterShowMode = ViewGroupFooterShowModes.Hidden;
            grdSearchResults.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            grdSearchResults.GridOptionsViewColumnAutoWidth = false;
            grdSearchResults.GridPageFooter = "";
            grdSearchResults.GridPageHeader = "";
            grdSearchResults.GridReportFooter = "";
            grdSearchResults.GridReportHeader = "";
            grdSearchResults.HiddenFields.Add("SizeId");
            grdSearchResults.HiddenFields.Add("OwnerId");
            grdSearchResults.HiddenFields.Add("OwnerName");
            grdSearchResults.HiddenFields.Add("TestTypeId");
            grdSearchResults.HiddenFields.Add("TestTypeDescription");
            grdSearchResults.HiddenFields.Add("PrimaryValveId");
            grdSearchResults.HiddenFields.Add("SecondaryValveId");
            grdSearchResults.HiddenFields.Add("PrimaryValveMaterialId");
            grdSearchResults.HiddenFields.Add("SecondaryValveMaterialId");
            grdSearchResults.HiddenFields.Add("HasPrimaryValve");
            grdSearchResults.HiddenFields.Add("HasSecondaryValve");
            grdSearchResults.HiddenFields.Add("CurrentGasServiceId");
            grdSearchResults.HiddenFields.Add("PriorGasServiceId");
            grdSearchResults.HiddenFields.Add("CurrentGasServiceDescription");
            grdSearchResults.HiddenFields.Add("PriorGasServiceDescription");
            grdSearchResults.HiddenFields.Add("HasPriorGasService");
            grdSearchResults.HiddenFields.Add("HasPriorGasServiceText");
            grdSearchResults.HiddenFields.Add("IsScrapped");
            grdSearchResults.HiddenFields.Add("DataOperation");
            grdSearchResults.HiddenFields.Add("BindingErrors");
            grdSearchResults.HiddenFields.Add("HasBindingErrors");
            grdSearchResults.HiddenFields.Add("HasBeenEdited");
            grdSearchResults.HiddenFields.Add("PrimaryValveMaterialDescription");
            grdSearchResults.HiddenFields.Add("SecondaryValveMaterialDescription");
            grdSearchResults.HiddenFields.Add("PrimaryValveDescription");
            grdSearchResults.HiddenFields.Add("SecondaryValveDescription");
            grdSearchResults.HiddenFields.Add("LastWeightUOM");
            grdSearchResults.HiddenFields.Add("LastTareWeight");
            grdSearchResults.HiddenFields.Add("HasTareWeight");
            grdSearchResults.Location = new Point(0, 0);
            grdSearchResults.Margin = new Padding(4);
            grdSearchResults.MenuBarVisible = true;
            grdSearchResults.Name = "grdSearchResults";
            grdSearchResults.PreviewFieldName = "";
            grdSearchResults.PreviewIndent = -1;
            grdSearchResults.PreviewLineCount = -1;
            grdSearchResults.ShowFindPanel = false;
            grdSearchResults.ShowGridFooter = false;
            grdSearchResults.ShowGridIndicator = true;
            grdSearchResults.ShowGroupPanel = true;
            grdSearchResults.ShowPreview = false;
            grdSearchResults.ShowPreviewLines = DefaultBoolean.Default;
            grdSearchResults.ShowViewCaption = false;
            grdSearchResults.Size = new Size(794, 435);
            grdSearchResults.StatusBarVisible = true;
            grdSearchResults.TabIndex = 0;
            grdSearchResults.ViewCaption = "";
            grdSearchResults.OnRequestRefreshData += new RequestRefreshDataHandler(grdSearchResults_OnRequestRefreshData);
            grdSearchResults.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(grdSearchResults_OnRequestRefreshLocateData);
            grdSearchResults.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(grdSearchResults_DataRowDoubleClicked);
            // 
            // bbiBulkCreate
            // 
            bbiBulkCreate.Caption = "Bulk Create";
            bbiBulkCreate.Id = 56;
            bbiBulkCreate.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiBulkCreate.ImageOptions.SvgImage");
            bbiBulkCreate.Name = "bbiBulkCreate";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(bbiUpdatePrimaryValve);
            ribbonPageGroup2.ItemLinks.Add(bbiUpdateSecondaryValve);
            ribbonPageGroup2.ItemLinks.Add(bbiUpdateSafety);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // bbiUpdatePrimaryValve
            // 
            bbiUpdatePrimaryValve.Caption = "Update Primary Valve";
            bbiUpdatePrimaryValve.Id = 57;
            bbiUpdatePrimaryValve.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiUpdatePrimaryValve.ImageOptions.SvgImage");
            bbiUpdatePrimaryValve.Name = "bbiUpdatePrimaryValve";
            bbiUpdatePrimaryValve.ItemClick += new ItemClickEventHandler(bbiUpdatePrimaryValve_ItemClick);
            // 
            // bbiUpdateSecondaryValve
            // 
            bbiUpdateSecondaryValve.Caption = "Update Secondary Valve";
            bbiUpdateSecondaryValve.Id = 58;
            bbiUpdateSecondaryValve.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiUpdateSecondaryValve.ImageOptions.SvgImage");
            bbiUpdateSecondaryValve.Name = "bbiUpdateSecondaryValve";
            bbiUpdateSecondaryValve.ItemClick += new ItemClickEventHandler(bbiUpdateSecondaryValve_ItemClick);
            // 
            // bbiUpdateSafety
            // 
            bbiUpdateSafety.Caption = "Update Safety";
            bbiUpdateSafety.Id = 59;
            bbiUpdateSafety.ImageOptions.SvgImage = (SvgImage)resources.GetObject("bbiUpdateSafety.ImageOptions.SvgImage");
            bbiUpdateSafety.Name = "bbiUpdateSafety";
            bbiUpdateSafety.ItemClick += new ItemClickEventHandler(bbiUpdateSafety_ItemClick);
            // 
            // CylinderManager
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Margin = new Padding(3, 4, 3, 4);
            Name = "CylinderManager";
            ((ISupportInitialize)rcMain).EndInit();
            ((ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
