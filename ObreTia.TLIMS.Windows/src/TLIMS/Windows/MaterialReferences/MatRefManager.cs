/*
 * Hosts a tab control whose main tab shows a grid of recent material references, and whose other
 * tabs each hold one MatRefController for one opened reference. References are opened through
 * OpenMaterialReference, which the search box, a grid double-click, the multi-select search,
 * new-reference creation and controller link requests all reach. Ribbon buttons forward to the
 * controller on the selected tab. Ribbon group state is recomputed on every tab change and
 * whenever a controller raises OnMenuUpdated. The dataLib field is assigned only in ConfigureData,
 * so handlers that call it rely on ConfigureData having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.MaterialReferences;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;

namespace ObreTia.TLIMS.Windows.MaterialReferences {

    /// <summary>
    /// Not partial, so rcMain, xtcMain, xtpMain, rpMain, rpgMain, ReportParameters and the report
    /// title members used here come from BaseManager, as do the ConfigureData and
    /// SetReportParameters hooks overridden below.
    /// </summary>
    public class MatRefManager : BaseManager {
        #region Private Data Fields

        /// <summary>
        /// Stays null until ConfigureData first runs. Controllers and dialogs opened from here are
        /// given only the connection string and session, not this instance.
        /// </summary>
        private MaterialReferenceDataLibrary dataLib;

        #endregion

        #region Private Constants

        /// <summary>
        /// Composite format with a single placeholder that receives the reference id.
        /// </summary>
        private const string cs_NameFormatString = @"materialReferenceEditor{0}";

        #endregion

        #region Constructors

        public MatRefManager() {
            InitializeComponent();
            // Runs after InitializeComponent because it reads xtcMain and the ribbon groups. At
            // that point only xtpMain exists, so every reference-specific group starts disabled.
            SetMenuBarOptions();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The data library is created once per manager, on the first configure, using the current
        /// connection string and session. Later calls only refresh the grid.
        /// </summary>
        protected override void ConfigureData() {
            if (dataLib == null) {
                dataLib = new MaterialReferenceDataLibrary(this.AppConnectionString, this.SessionID);
            }
            if (dataLib != null) {
                grdRecentMaterialReferences.OpenRefreshData();
            }
            base.ConfigureData();
        }

        /// <summary>
        /// Returns the editor only when the selected tab is a reference tab whose single child is a
        /// MatRefController. It returns null for the main grid tab or any other layout, and every
        /// ribbon handler treats null as "do nothing".
        /// </summary>
        private MatRefController GetFocusedMatRefController() {
            MatRefController Result = null;
            if (xtcMain.SelectedTabPage != xtpMain) {
                if (xtcMain.SelectedTabPage.Controls.Count == 1) {
                    // The type test keeps a tab holding some other single control from being cast.
                    if (xtcMain.SelectedTabPage.Controls[0] is MatRefController) {
                        Result = (MatRefController)xtcMain.SelectedTabPage.Controls[0];
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Runs at construction and on every tab change. Without a focused controller, all
        /// reference-specific ribbon groups are disabled, so their handlers only fire when a
        /// reference tab is active.
        /// </summary>
        private void SetMenuBarOptions() {
            MatRefController controller = GetFocusedMatRefController();

            if (controller != null) {
                // The controller builds the event args itself, so this direct path and its
                // OnMenuUpdated event set the ribbon in the same way.
                ControllerMenuEventArgs mea = controller.GetMenuUpdatedEventArgs();
                ControllerMenuUpdate(controller, mea);
            }
            else {
                rpgMatRefOperations.Enabled = false;
                rpgCylinderOperations.Enabled = false;
                rpgCertOperations.Enabled = false;
                rbgLinkedReferencesOperations.Enabled = false;
                rpgDefectOperations.Enabled = false;
            }
        }

        /// <summary>
        /// Called directly and also raised by each controller through OnMenuUpdated. MenuStatus is
        /// cast to MatRefeMenuStatus, so a controller has to supply that type.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e) {

            MatRefeMenuStatus controllerMenuStatus = (MatRefeMenuStatus)e.MenuStatus;
            // All five groups are switched on together, and only the delete button depends on the
            // status. For example, CanDeleteMaterialReference false leaves the group enabled but
            // greys out Delete Material Reference.
            rpgMatRefOperations.Enabled = true;
            rpgCylinderOperations.Enabled = true;
            rpgCertOperations.Enabled = true;
            rbgLinkedReferencesOperations.Enabled = true;
            rpgDefectOperations.Enabled = true;

            bbiDeleteReference.Enabled = controllerMenuStatus.CanDeleteMaterialReference;
        }

        /// <summary>
        /// On the main tab this returns the grid's selected ReferenceId, and null when the row has
        /// an empty id or no row is selected. On a reference tab it returns that controller's
        /// current id.
        /// </summary>
        private string GetSelectedReferenceId() {
            if (xtcMain.SelectedTabPage == xtpMain) {
                string referenceId = grdRecentMaterialReferences.GetSelectedStringValue("ReferenceId");
                if (!string.IsNullOrEmpty(referenceId)) {
                    return referenceId;
                }
            }
            else {
                MatRefController controller = GetFocusedMatRefController();
                if (controller != null) {
                    return controller.CurrentReferenceId;
                }
            }
            return null;
        }

        /// <summary>
        /// The ReferenceID parameter is created once and then reused, and only its value is updated
        /// on each call. A blank value gives the plain dialog title, while a non-blank one is
        /// formatted into the title.
        /// </summary>
        protected override void SetReportParameters() {
            AppReportParameter param = ReportParameters.GetParameter(TableFieldNames._tf_ReferenceID);
            if (param == null) {
                param = new AppReportParameter(TableFieldNames._tf_ReferenceID);
                ReportParameters.Add(param);
            }
            param.Value = GetSelectedReferenceId();
            // The null-conditional ToString handles a null id, and whitespace counts as blank, so
            // an id of " " also gets the plain title.
            if (!string.IsNullOrWhiteSpace(param.Value?.ToString())) {
                this._ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, param.Value);
            }
            else {
                this._ReportDialogTitle = ReportDialogPlainTitle;
            }
        }

        private XtraTabPage GetMaterialReferenceTabPage(string aReferenceId) {
            // Returns null when no tab is open for the id, which is the signal
            // OpenMaterialReference uses to build a new one.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(
                tp => {
                    // xtpMain is excluded because it holds the recent-references grid and is never
                    // a reference tab. The match ignores case, so "ab12" and "AB12" find the same
                    // tab.
                    return tp != xtpMain &&
                    tp.Tag != null &&
                    tp.Tag.ToString().Equals(aReferenceId, StringComparison.OrdinalIgnoreCase);
                }
            );

        }

        /// <summary>
        /// Gives each editor a unique control name. For example, id "R100" gives
        /// "materialReferenceEditorR100".
        /// </summary>
        private string GetMaterialReferenceControllerName(string aReferenceId) {
            return string.Format(cs_NameFormatString, aReferenceId);
        }

        /// <summary>
        /// The connection string and session are captured before the first await, and those same
        /// values are handed to the dialog.
        /// </summary>
        private async void AddMaterialReference() {
            string localConnectionString = AppConnectionString;
            int localSessionID = SessionID;
            // Setup info is fetched before the dialog is constructed and is passed to it, so the
            // dialog appears only after this await completes.
            IMaterialReferenceSetup refSetup = await dataLib.MaterialReferenceSetupGetInfo();
            using (AddEditMatRefHeaderDlg addDlg = new AddEditMatRefHeaderDlg(localConnectionString,
                localSessionID, refSetup)) {
                if (addDlg.ShowDialog() == DialogResult.OK) {
                    //save the record
                    ProcedureResult result = await dataLib.MaterialReferencesInternalProductAdd(
                        (IMaterialReference)addDlg.CurrentMatRef);
                    if (result.ResultType != ProcedureResultTypes.Success) {
                        // On failure the result is shown and no tab is opened. The dialog is
                        // disposed when the using block ends, so what was entered is not kept.
                        MessageDisplay.ShowProperty(result, @"Error Creating Material Reference");
                    }
                    else {
                        grdRecentMaterialReferences.OpenRefreshData();
                        // The new reference is opened by id, so OpenMaterialReference fetches it
                        // again from the data library rather than using the dialog's object.
                        OpenMaterialReference(((MaterialReference)addDlg.CurrentMatRef).ReferenceId);
                    }
                }
            }
        }

        /// <summary>
        /// A controller that reports Closed removes the selected tab, so this assumes the closing
        /// controller is on the active tab. The grid is refreshed first so the recent list reflects
        /// any change the controller saved.
        /// </summary>
        private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e) {
            // Any other status change is ignored here.
            if (e.StatusChange == ControllerStatusChanges.Closed) {
                //refresh the grid
                GetFocusedMatRefController();

                grdRecentMaterialReferences.OpenRefreshData();

                //close the tab
                xtcMain.BeginUpdate();
                // The page is removed from the tab control before it is disposed, and both happen
                // inside BeginUpdate/EndUpdate so the control redraws once.
                var p = xtcMain.SelectedTabPage;
                xtcMain.TabPages.Remove(p);
                p.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// The wait cursor is reset on both the found and not-found paths. The search box is
        /// cleared either way, so the next entry starts empty. A blank id does nothing except
        /// toggle the cursor.
        /// </summary>
        private async void SearchForReferenceId(string referenceId) {
            this.Cursor = Cursors.WaitCursor;
            if (!string.IsNullOrWhiteSpace(referenceId)) {
                // This lookup only checks that the reference exists. OpenMaterialReference fetches
                // it again to build the editor.
                var mr = await dataLib.GetMaterialReference(referenceId);
                if (mr != null) {
                    OpenMaterialReference(referenceId);
                    beiReferenceId.EditValue = null;
                }
                else {
                    XtraMessageBox.Show(string.Format(
                        @"The Material Reference #{0} was not found in the system.",
                        referenceId), @"Reference # Not Found",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    beiReferenceId.EditValue = null;
                }
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reuses the existing tab when the reference is already open, so each reference has at
        /// most one tab. autoSelectTab is false when several references are opened in a batch, so
        /// the tab strip does not jump on every add.
        /// </summary>
        private void OpenMaterialReference(string aReferenceId, bool autoSelectTab = true) {
            XtraTabPage tabPage = this.GetMaterialReferenceTabPage(aReferenceId);
            if (tabPage == null) {
                //open the w/ref number
                IMaterialReference matRef = Task.Run(async () => {
                    return await dataLib.GetMaterialReference(aReferenceId);
                }).Result;
                // An unknown reference id adds no tab, and tabPage stays null, so nothing is
                // selected.
                if (matRef != null) {
                    MatRefController matRefEditor = new MatRefController(AppConnectionString,
                        SessionID, matRef) {
                        Name = GetMaterialReferenceControllerName(aReferenceId)
                    };
                    // These subscriptions tie the controller back to the manager. Menu updates
                    // drive the ribbon, a Closed status removes the tab, and open requests come
                    // back into this method.
                    matRefEditor.OnMenuUpdated += ControllerMenuUpdate;
                    matRefEditor.OnControllerStatusChanged += ControllerStatusChanged;
                    matRefEditor.OnOpenReference += MaterialReferenceController_OnOpenReference;

                    // The caption joins the stored ReferenceId and material number, for example
                    // "R100 - 12345". Lookups match on Tag, not on this text.
                    tabPage = xtcMain.TabPages.Add(matRef.ReferenceId + @" - " + matRef.MaterialNumber);
                    // The Tag holds the requested id. GetMaterialReferenceTabPage matches on it to
                    // find an already open tab, so it has to be set to the same id that callers
                    // pass in.
                    tabPage.Tag = aReferenceId;
                    // As the page's only child, the editor is exactly what
                    // GetFocusedMatRefController looks for.
                    matRefEditor.Parent = tabPage;
                    matRefEditor.Dock = DockStyle.Fill;
                }
            }

            if (autoSelectTab && tabPage != null) {
                // Selecting the page raises SelectedPageChanged, which refreshes the ribbon
                // through SetMenuBarOptions.
                xtcMain.SelectedTabPage = tabPage;
            }
        }

        /// <summary>
        /// Lets a controller open a linked reference in a new tab, or focus it if it is already
        /// open. A null MatRef is ignored.
        /// </summary>
        private void MaterialReferenceController_OnOpenReference(object sender, OpenReferenceEventArgs e) {
            if (e.MatRef != null) {
                OpenMaterialReference(e.MatRef.ReferenceId);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Fills the recent-references grid from the latest list view. The grid raises this event
        /// whenever OpenRefreshData is called.
        /// </summary>
        private async void grdRecentMaterialReferences_OnRequestRefreshData(object sender, EventArgs e) {
            // Because the handler is async void, OpenRefreshData returns before the data arrives,
            // and the grid fills once the list view query completes.
            grdRecentMaterialReferences.AssignDataSource(await dataLib.GetLatestMatRefsListView());
        }

        /// <summary>
        /// Opens the reference for the double-clicked row. Rows with a blank ReferenceId are
        /// ignored.
        /// </summary>
        private void grdRecentMaterialReferences_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            string referenceId = grdRecentMaterialReferences.GetSelectedStringValue(@"ReferenceId");
            if (!string.IsNullOrWhiteSpace(referenceId)) {
                OpenMaterialReference(referenceId);
            }
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e) {
            // xtpMain is never removed. Its close button is also hidden in the designer.
            var p = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (p != xtpMain) {
                // Removal and disposal happen inside a single update, the same order
                // ControllerStatusChanged uses.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(p);
                p.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void bbiAddReference_ItemClick(object sender, ItemClickEventArgs e) {
            // AddMaterialReference is async void, so this returns at its first await, before the
            // dialog is shown.
            AddMaterialReference();
        }

        /// <summary>
        /// Like the other ribbon handlers below, this forwards to the focused controller and does
        /// nothing on the main tab, where the lookup gives null.
        /// </summary>
        private void bbiEditMain_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.EditMatRefHeader();
        }

        private void riteSearchReference_KeyDown(object sender, KeyEventArgs e) {
            // PostEditor commits the text typed in the ribbon editor. Without it, EditValue still
            // holds the previous value when Enter is pressed.
            if (e.KeyCode == Keys.Return) {
                rcMain.Manager.ActiveEditItemLink.PostEditor();
                // A null value skips the search. A whitespace-only value is still passed on, and
                // SearchForReferenceId then does nothing but toggle the cursor.
                if (beiReferenceId.EditValue != null) {
                    SearchForReferenceId(beiReferenceId.EditValue.ToString());
                }
            }
        }

        /// <summary>
        /// Every selected reference is opened without selecting it, and the last tab is selected
        /// afterwards. With an empty selection this selects whatever tab is last, which is xtpMain
        /// when no references are open.
        /// </summary>
        private async void bbiSearchMaterials_ItemClick(object sender, ItemClickEventArgs e) {
            MatRefSearchUtils mrs = new MatRefSearchUtils(AppConnectionString,SessionID);
            List<string> refs = await mrs.LookupAndSelectMaterialsAsync(true);
            // The wait form is shown before the loop and closed after it. Each
            // OpenMaterialReference call blocks on its lookup, so the description changes once per
            // reference.
            SplashScreenManager.ShowForm(typeof(WaitForm1), true, true);
            foreach (var rm in refs){
                SplashScreenManager.Default.SetWaitFormDescription(@"Opening " + rm);             
                // Passing false keeps the tab strip still during the batch. A reference that is
                // already open is not duplicated, and an unknown id adds no tab.
                OpenMaterialReference(rm, false);
            }
            SplashScreenManager.CloseForm();
            int x = xtcMain.TabPages.Count;
            // The last index is Count - 1; for example, the main tab plus three open references
            // gives index 3. This may be a tab that was open before, if every selected reference
            // already had a tab.
            xtcMain.SelectedTabPageIndex = x - 1;
        }

        private void bbiStatusChange_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.ChangeReferenceStatus();
        }

        private void bbiFinalResults_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.AddFinalResult();
        }

        private void bbiAddCyl_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.AddCylinder();
        }

        private void bbiEditCyl_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.EditCylinder();
        }

        private void bbiManageCyls_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.MangeAllCylinders();
        }

        private void bbiAddCert_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.AddCylinderCert();
        }

        private void bbiEditCylinderCert_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.EditCylinderCert();
        }

        private void bbiCopyCylinderCert_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.CopyCylinderCert();
        }

        private void bbiManualLinks_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.AddReferenceLinks();
        }

        private void bbiMetalsPull_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.AddMetalPulls();
        }

        private void bbiViewEditDefect_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.ViewReceivingDefect(null);
        }

        private void bbiNewRcvDefect_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.CreateReceivingDefect();
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            // The ribbon is recomputed from the newly selected page, so group state always follows
            // the active tab.
            SetMenuBarOptions();
        }

        private void bbiDeleteCert_ItemClick(object sender, ItemClickEventArgs e) {
            GetFocusedMatRefController()?.DeleteCylinderCert();
        }

        private void bbiDeleteReference_ItemClick(object sender, ItemClickEventArgs e) {
            // Only reachable while bbiDeleteReference is enabled, which ControllerMenuUpdate sets
            // from the focused controller's CanDeleteMaterialReference.
            GetFocusedMatRefController()?.DeleteMatRef();
        }
        #endregion

        #region Windows Designer Generated Code

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the ribbon buttons and groups and hooks each button's ItemClick to its handler
        /// above. The five groups added to rpMain are the ones SetMenuBarOptions and
        /// ControllerMenuUpdate switch on and off. rpgMain holds New Reference, Search Materials
        /// and the reference-number box, which those methods never touch.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatRefManager));
            this.bbiAddReference = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSearchMaterials = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMatRefOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiStatusChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditMain = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFinalResults = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteReference = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCylinderOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCyl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCyl = new DevExpress.XtraBars.BarButtonItem();
            this.bbiManageCyls = new DevExpress.XtraBars.BarButtonItem();
            this.rbgLinkedReferencesOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiManualLinks = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMetalsPull = new DevExpress.XtraBars.BarButtonItem();
            this.rpgDefectOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiViewEditDefect = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewRcvDefect = new DevExpress.XtraBars.BarButtonItem();
            this.grdRecentMaterialReferences = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.beiReferenceId = new DevExpress.XtraBars.BarEditItem();
            this.riteSearchReference = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiCylCerts = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCertOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinderCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopyCylinderCert = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCert = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchReference)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddReference,
            this.bbiSearchMaterials,
            this.bbiStatusChange,
            this.bbiEditMain,
            this.bbiFinalResults,
            this.bbiAddCyl,
            this.bbiEditCyl,
            this.bbiManageCyls,
            this.bbiManualLinks,
            this.bbiMetalsPull,
            this.bbiViewEditDefect,
            this.bbiNewRcvDefect,
            this.beiReferenceId,
            this.bbiAddCert,
            this.bbiEditCylinderCert,
            this.bbiCopyCylinderCert,
            this.bbiDeleteCert,
            this.bbiDeleteReference});
            this.rcMain.MaxItemId = 27;
            this.rcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.riteSearchReference});
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = @"Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1319, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 725);
            this.sbMain.Size = new System.Drawing.Size(1319, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1319, 599);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.grdRecentMaterialReferences);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(1317, 574);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMatRefOperations,
            this.rpgCylinderOperations,
            this.rpgCertOperations,
            this.rbgLinkedReferencesOperations,
            this.rpgDefectOperations});
            this.rpgMain.ItemLinks.Add(this.bbiAddReference);
            this.rpgMain.ItemLinks.Add(this.bbiSearchMaterials);
            this.rpgMain.ItemLinks.Add(this.beiReferenceId);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddReference
            // 
            this.bbiAddReference.Caption = @"New Reference";
            this.bbiAddReference.Id = 5;
            this.bbiAddReference.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReference.ImageOptions.SvgImage")));
            this.bbiAddReference.Name = @"bbiAddReference";
            this.bbiAddReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReference_ItemClick);
            // 
            // bbiSearchMaterials
            // 
            this.bbiSearchMaterials.Caption = @"Search Materials";
            this.bbiSearchMaterials.Id = 6;
            this.bbiSearchMaterials.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSearchMaterials.ImageOptions.SvgImage")));
            this.bbiSearchMaterials.Name = @"bbiSearchMaterials";
            this.bbiSearchMaterials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSearchMaterials_ItemClick);
            // 
            // rpgMatRefOperations
            // 
            this.rpgMatRefOperations.ItemLinks.Add(this.bbiStatusChange);
            this.rpgMatRefOperations.ItemLinks.Add(this.bbiEditMain);
            this.rpgMatRefOperations.ItemLinks.Add(this.bbiFinalResults);
            this.rpgMatRefOperations.ItemLinks.Add(this.bbiDeleteReference);
            this.rpgMatRefOperations.Name = @"rpgMatRefOperations";
            // 
            // bbiStatusChange
            // 
            this.bbiStatusChange.Caption = @"Status Change";
            this.bbiStatusChange.Id = 7;
            this.bbiStatusChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiStatusChange.ImageOptions.SvgImage")));
            this.bbiStatusChange.Name = @"bbiStatusChange";
            this.bbiStatusChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStatusChange_ItemClick);
            // 
            // bbiEditMain
            // 
            this.bbiEditMain.Caption = @"Edit Main";
            this.bbiEditMain.Id = 8;
            this.bbiEditMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditMain.ImageOptions.SvgImage")));
            this.bbiEditMain.Name = @"bbiEditMain";
            this.bbiEditMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditMain_ItemClick);
            // 
            // bbiFinalResults
            // 
            this.bbiFinalResults.Caption = @"Final Results";
            this.bbiFinalResults.Id = 9;
            this.bbiFinalResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiFinalResults.ImageOptions.SvgImage")));
            this.bbiFinalResults.Name = @"bbiFinalResults";
            this.bbiFinalResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFinalResults_ItemClick);
            // 
            // bbiDeleteReference
            // 
            this.bbiDeleteReference.Caption = @"Delete Material Reference";
            this.bbiDeleteReference.Id = 26;
            this.bbiDeleteReference.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteReference.ImageOptions.SvgImage")));
            this.bbiDeleteReference.Name = @"bbiDeleteReference";
            this.bbiDeleteReference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteReference_ItemClick);
            // 
            // rpgCylinderOperations
            // 
            this.rpgCylinderOperations.ItemLinks.Add(this.bbiAddCyl);
            this.rpgCylinderOperations.ItemLinks.Add(this.bbiEditCyl);
            this.rpgCylinderOperations.ItemLinks.Add(this.bbiManageCyls);
            this.rpgCylinderOperations.Name = @"rpgCylinderOperations";
            // 
            // bbiAddCyl
            // 
            this.bbiAddCyl.Caption = @"Add Cyl";
            this.bbiAddCyl.Id = 10;
            this.bbiAddCyl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCyl.ImageOptions.SvgImage")));
            this.bbiAddCyl.Name = @"bbiAddCyl";
            this.bbiAddCyl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCyl_ItemClick);
            // 
            // bbiEditCyl
            // 
            this.bbiEditCyl.Caption = @"Edit Cyl";
            this.bbiEditCyl.Id = 11;
            this.bbiEditCyl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCyl.ImageOptions.SvgImage")));
            this.bbiEditCyl.Name = @"bbiEditCyl";
            this.bbiEditCyl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCyl_ItemClick);
            // 
            // bbiManageCyls
            // 
            this.bbiManageCyls.Caption = @"Manage Cyls";
            this.bbiManageCyls.Id = 12;
            this.bbiManageCyls.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiManageCyls.ImageOptions.SvgImage")));
            this.bbiManageCyls.Name = @"bbiManageCyls";
            this.bbiManageCyls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageCyls_ItemClick);
            // 
            // rbgLinkedReferencesOperations
            // 
            this.rbgLinkedReferencesOperations.ItemLinks.Add(this.bbiManualLinks);
            this.rbgLinkedReferencesOperations.ItemLinks.Add(this.bbiMetalsPull);
            this.rbgLinkedReferencesOperations.Name = @"rbgLinkedReferencesOperations";
            // 
            // bbiManualLinks
            // 
            this.bbiManualLinks.Caption = @"Manual Links";
            this.bbiManualLinks.Id = 14;
            this.bbiManualLinks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiManualLinks.ImageOptions.SvgImage")));
            this.bbiManualLinks.Name = @"bbiManualLinks";
            this.bbiManualLinks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManualLinks_ItemClick);
            // 
            // bbiMetalsPull
            // 
            this.bbiMetalsPull.Caption = @"Metals Pull";
            this.bbiMetalsPull.Id = 15;
            this.bbiMetalsPull.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiMetalsPull.ImageOptions.SvgImage")));
            this.bbiMetalsPull.Name = @"bbiMetalsPull";
            this.bbiMetalsPull.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMetalsPull_ItemClick);
            // 
            // rpgDefectOperations
            // 
            this.rpgDefectOperations.ItemLinks.Add(this.bbiViewEditDefect);
            this.rpgDefectOperations.ItemLinks.Add(this.bbiNewRcvDefect);
            this.rpgDefectOperations.Name = @"rpgDefectOperations";
            // 
            // bbiViewEditDefect
            // 
            this.bbiViewEditDefect.Caption = @"View/Edit Defect";
            this.bbiViewEditDefect.Id = 16;
            this.bbiViewEditDefect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewEditDefect.ImageOptions.SvgImage")));
            this.bbiViewEditDefect.Name = @"bbiViewEditDefect";
            this.bbiViewEditDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewEditDefect_ItemClick);
            // 
            // bbiNewRcvDefect
            // 
            this.bbiNewRcvDefect.Caption = @"New Rcv Defect";
            this.bbiNewRcvDefect.Id = 17;
            this.bbiNewRcvDefect.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewRcvDefect.ImageOptions.SvgImage")));
            this.bbiNewRcvDefect.Name = @"bbiNewRcvDefect";
            this.bbiNewRcvDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewRcvDefect_ItemClick);
            // 
            // grdRecentMaterialReferences
            // 
            this.grdRecentMaterialReferences.AutoBestSize = true;
            this.grdRecentMaterialReferences.AutoCalcPreviewLineCount = false;
            this.grdRecentMaterialReferences.AutoShowLoadingPanel = false;
            this.grdRecentMaterialReferences.DisableGridMenuToUser = false;
            this.grdRecentMaterialReferences.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRecentMaterialReferences.FocusedRowHandle = int.MinValue;
            this.grdRecentMaterialReferences.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.AlternateStylingOff;
            this.grdRecentMaterialReferences.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdRecentMaterialReferences.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdRecentMaterialReferences.GridOptionsViewColumnAutoWidth = false;
            this.grdRecentMaterialReferences.GridPageFooter = "";
            this.grdRecentMaterialReferences.GridPageHeader = "";
            this.grdRecentMaterialReferences.GridReportFooter = "";
            this.grdRecentMaterialReferences.GridReportHeader = "";
            this.grdRecentMaterialReferences.Location = new System.Drawing.Point(0, 0);
            this.grdRecentMaterialReferences.MenuBarVisible = true;
            this.grdRecentMaterialReferences.Name = "grdRecentMaterialReferences";
            this.grdRecentMaterialReferences.PreviewFieldName = "";
            this.grdRecentMaterialReferences.PreviewIndent = -1;
            this.grdRecentMaterialReferences.PreviewLineCount = -1;
            this.grdRecentMaterialReferences.ShowFindPanel = false;
            this.grdRecentMaterialReferences.ShowGridFooter = false;
            this.grdRecentMaterialReferences.ShowGridIndicator = true;
            this.grdRecentMaterialReferences.ShowGroupPanel = true;
            this.grdRecentMaterialReferences.ShowPreview = false;
            this.grdRecentMaterialReferences.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdRecentMaterialReferences.ShowViewCaption = false;
            this.grdRecentMaterialReferences.Size = new System.Drawing.Size(1317, 574);
            this.grdRecentMaterialReferences.StatusBarVisible = true;
            this.grdRecentMaterialReferences.TabIndex = 0;
            this.grdRecentMaterialReferences.ViewCaption = "";
            this.grdRecentMaterialReferences.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdRecentMaterialReferences_OnRequestRefreshData);
            this.grdRecentMaterialReferences.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdRecentMaterialReferences_DataRowDoubleClicked);
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // beiReferenceId
            // 
            this.beiReferenceId.Caption = "Enter Reference #";
            this.beiReferenceId.Edit = this.riteSearchReference;
            this.beiReferenceId.EditWidth = 150;
            this.beiReferenceId.Id = 20;
            this.beiReferenceId.Name = "beiReferenceId";
            // 
            // riteSearchReference
            // 
            this.riteSearchReference.AutoHeight = false;
            this.riteSearchReference.Name = "riteSearchReference";
            this.riteSearchReference.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riteSearchReference_KeyDown);
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "ribbonPageGroup5";
            // 
            // bbiCylCerts
            // 
            this.bbiCylCerts.Caption = @"Cyl Certs";
            this.bbiCylCerts.Id = 13;
            this.bbiCylCerts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCylCerts.ImageOptions.SvgImage")));
            this.bbiCylCerts.Name = @"bbiCylCerts";
            // 
            // rpgCertOperations
            // 
            this.rpgCertOperations.ItemLinks.Add(this.bbiAddCert);
            this.rpgCertOperations.ItemLinks.Add(this.bbiEditCylinderCert);
            this.rpgCertOperations.ItemLinks.Add(this.bbiCopyCylinderCert);
            this.rpgCertOperations.ItemLinks.Add(this.bbiDeleteCert);
            this.rpgCertOperations.Name = @"rpgCertOperations";
            // 
            // bbiAddCert
            // 
            this.bbiAddCert.Caption = @"Add Cert";
            this.bbiAddCert.Id = 21;
            this.bbiAddCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCert.ImageOptions.SvgImage")));
            this.bbiAddCert.Name = @"bbiAddCert";
            this.bbiAddCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCert_ItemClick);
            // 
            // bbiEditCylinderCert
            // 
            this.bbiEditCylinderCert.Caption = @"Edit Cert";
            this.bbiEditCylinderCert.Id = 22;
            this.bbiEditCylinderCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinderCert.ImageOptions.SvgImage")));
            this.bbiEditCylinderCert.Name = @"bbiEditCylinderCert";
            this.bbiEditCylinderCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinderCert_ItemClick);
            // 
            // bbiCopyCylinderCert
            // 
            this.bbiCopyCylinderCert.Caption = @"Copy Cert";
            this.bbiCopyCylinderCert.Id = 23;
            this.bbiCopyCylinderCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCopyCylinderCert.ImageOptions.SvgImage")));
            this.bbiCopyCylinderCert.Name = @"bbiCopyCylinderCert";
            this.bbiCopyCylinderCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyCylinderCert_ItemClick);
            // 
            // bbiDeleteCert
            // 
            this.bbiDeleteCert.Caption = @"Delete Cert";
            this.bbiDeleteCert.Id = 24;
            this.bbiDeleteCert.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteCert.ImageOptions.SvgImage")));
            this.bbiDeleteCert.Name = @"bbiDeleteCert";
            this.bbiDeleteCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCert_ItemClick);
            // 
            // MatRefManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = @"MatRefManager";
            this.ReportGroupName = @"MATERIALREFERENCES";
            this.Size = new System.Drawing.Size(1319, 752);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSearchReference)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
       
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem bbiAddReference;
        private DevExpress.XtraBars.BarButtonItem bbiSearchMaterials;
        private DevExpress.XtraBars.BarButtonItem bbiStatusChange;
        private DevExpress.XtraBars.BarButtonItem bbiEditMain;
        private DevExpress.XtraBars.BarButtonItem bbiFinalResults;
        private DevExpress.XtraBars.BarButtonItem bbiAddCyl;
        private DevExpress.XtraBars.BarButtonItem bbiEditCyl;
        private DevExpress.XtraBars.BarButtonItem bbiManageCyls;
        /// <summary>
        /// This group and the three below, plus rpgCertOperations, are disabled whenever no
        /// reference tab is focused.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMatRefOperations;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinderOperations;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbgLinkedReferencesOperations;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefectOperations;
        private DevExpress.XtraBars.BarButtonItem bbiManualLinks;
        private DevExpress.XtraBars.BarButtonItem bbiMetalsPull;
        private DevExpress.XtraBars.BarButtonItem bbiViewEditDefect;
        private DevExpress.XtraBars.BarButtonItem bbiNewRcvDefect;
        /// <summary>
        /// The recent-references grid on xtpMain. Its refresh request and its row double-click are
        /// the main tab's entry points into the data and into OpenMaterialReference.
        /// </summary>
        private WinForms.Grid.NORLAVEXGridControl grdRecentMaterialReferences;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Ribbon box for a typed reference number. riteSearchReference_KeyDown reads it on Enter,
        /// and SearchForReferenceId clears it after each lookup.
        /// </summary>
        private BarEditItem beiReferenceId;
        private RepositoryItemTextEdit riteSearchReference;
        private BarButtonItem bbiAddCert;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCertOperations;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem bbiCylCerts;
        private BarButtonItem bbiEditCylinderCert;
        private BarButtonItem bbiCopyCylinderCert;
        private BarButtonItem bbiDeleteCert;
        /// <summary>
        /// Its Enabled state is set separately from its group, from the focused controller's menu
        /// status.
        /// </summary>
        private BarButtonItem bbiDeleteReference;
    }
}
