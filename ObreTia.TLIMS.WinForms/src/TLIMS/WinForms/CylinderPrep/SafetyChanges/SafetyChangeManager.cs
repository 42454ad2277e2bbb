/*
 * Lists safety changes in two grids on a fixed main tab, one for active items and one for recently
 * closed ones, and opens each chosen or newly added safety change in its own closable tab that
 * hosts a SafetyChangeController. InitializeManager must run first: it builds the data library
 * from the session and asks both grids to load, and their refresh handlers then fetch the lists
 * asynchronously. Ribbon buttons follow a CancelableMenuEventArgs, either a fresh default one when
 * the main tab, a grid row or a navigation page changes, or the status the focused controller
 * reports. Edit, cancel and close act only on the controller in the selected tab and then reload
 * both grids.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges {
    public partial class SafetyChangeManager : BaseManager {
        #region Public Properties
        /// <summary>
        /// Fixed identifier the BaseManager host uses for this module; the GUID is returned
        /// unchanged on every read.
        /// </summary>
        public override Guid ModuleIdentifier {
            get { return new Guid("2c571aca-b5cc-4954-87db-e5827a85b7f2"); }
        }
        #endregion

        #region Private Variables
        /// <summary>
        /// Composite format for the name of each controller and its tab page; {0} takes the safety
        /// change id, so id 42 gives "safetyChangeController42".
        /// </summary>
        private const string controllerNameFormated = "safetyChangeController{0}";
        #endregion

        #region Constructors
        public SafetyChangeManager() {
            InitializeComponent();
        }
        #endregion

        #region Public and internal Methods
        /// <summary>
        /// The base call runs first because ConfigureData reads ApplicationSession for the
        /// connection string and session id.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession) {
            base.InitializeManager(userAppSession);
            this.ConfigureData();
        }
        #endregion

        #region Private Methods

        #region Selected values
        /// <summary>
        /// These four read the focused row of the named grid and yield null when that grid has no
        /// selected value, which the double-click handlers check before opening a tab.
        /// </summary>
        private int? selectedActiveSafetyChangeId => grdActiveSafetyChange.GetSelectedNullableIntValue("SafetyChangeId");
        private int? selectedInactiveSafetyChangeId => grdInactiveSafetyChange.GetSelectedNullableIntValue("SafetyChangeId");

        private int? selectedActivePrepOrderId => grdActiveSafetyChange.GetSelectedNullableIntValue("PrepOrder");
        private int? selectedInactivePrepOrderId => grdInactiveSafetyChange.GetSelectedNullableIntValue("PrepOrder");
        #endregion

        /// <summary>
        /// Created once in ConfigureData and shared by every refresh and add handler, so those
        /// handlers need InitializeManager to have run before they fire.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        #region Main Methods
        /// <summary>
        /// Builds the data library only on the first call and reuses it later, then reloads both
        /// grids and resets the ribbon to its default state.
        /// </summary>
        private void ConfigureData() {
            if (this.dataLib == null) {
                this.dataLib = new CylinderPrepDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
            }
            if (this.dataLib != null) {
                // The refresh handlers wired to each grid fetch its list from dataLib.
                this.grdActiveSafetyChange.OpenRefreshData();
                this.grdInactiveSafetyChange.OpenRefreshData();
            }
            this.SetMenuBarOptions(this, new CancelableMenuEventArgs());
        }

        /// <summary>
        /// Copies the add, edit, cancel and complete flags onto the four ribbon buttons; a null
        /// args enables only Add. Controllers also call this through their OnMenuUpdate event.
        /// </summary>
        private void SetMenuBarOptions(object sender, CancelableMenuEventArgs args) {
            if (args != null) {
                this.bbiAddSafetyChange.Enabled = args.CanAdd;
                this.bbiEditSafetyChange.Enabled = args.CanEdit;
                this.bbiCancelSafetyChange.Enabled = args.CanCancel;
                this.bbiCloseSafetyChange.Enabled = args.CanComplete;
            } else {
                this.bbiAddSafetyChange.Enabled = true;
                this.bbiEditSafetyChange.Enabled = false;
                this.bbiCancelSafetyChange.Enabled = false;
                this.bbiCloseSafetyChange.Enabled = false;
            }
        }

        /// <summary>
        /// Finds an already open tab for this id by comparing the page Tag as text, so a Tag of 42
        /// matches id 42 through "42". The main tab is excluded and pages with no Tag never match.
        /// </summary>
        private XtraTabPage GetSafetyChangeTabPage(int safetyChangeId) {
            return xtcMain.TabPages.FirstOrDefault(delegate(XtraTabPage tp) {
                return tp != this.xtpMain &&
                        tp.Tag != null &&
                        tp.Tag.ToString().Equals(safetyChangeId.ToString(), StringComparison.OrdinalIgnoreCase);
            });
        }

        /// <summary>
        /// Returns null unless a non-main tab is selected and it holds exactly one control, and
        /// that control is a SafetyChangeController.
        /// </summary>
        private SafetyChangeController GetFocusedSafetyChangeController() {
            SafetyChangeController safetyChangeController = null;
            if (this.xtcMain.SelectedTabPage != this.xtpMain && this.xtcMain.SelectedTabPage.Controls.Count == 1 && this.xtcMain.SelectedTabPage.Controls[0] is SafetyChangeController) {
                safetyChangeController = (SafetyChangeController)this.xtcMain.SelectedTabPage.Controls[0];
            }
            return safetyChangeController;
        }

        /// <summary>
        /// Reuses an existing tab for the id, so opening the same safety change twice selects its
        /// first tab rather than adding a second one.
        /// </summary>
        private void OpenSafetyChangeController(int safetyChangeId, string safetyChange) {
            XtraTabPage safetyChangeTabPage = this.GetSafetyChangeTabPage(safetyChangeId);
            if (safetyChangeTabPage == null) {
                string controllerName = string.Format(controllerNameFormated, safetyChangeId.ToString());
                SafetyChangeController safetyChangeController = new SafetyChangeController(this.applicationSession, safetyChangeId) {
                    Name = controllerName
                };
                safetyChangeTabPage = this.xtcMain.TabPages.Add(controllerName);
                // The Tag is the key that GetSafetyChangeTabPage searches for.
                safetyChangeTabPage.Tag = safetyChangeId;
                safetyChangeTabPage.Text = safetyChange;
                // Lets the controller drive the ribbon buttons while its tab is in use.
                safetyChangeController.OnMenuUpdate += SetMenuBarOptions;
                // Setting Parent places the controller inside the new tab page; Fill docking makes
                // it cover the whole page.
                safetyChangeController.Parent = safetyChangeTabPage;
                safetyChangeController.Dock = DockStyle.Fill;
            }
            this.xtcMain.SelectedTabPage = safetyChangeTabPage;
        }

        #endregion
        #region Events

        /// <summary>
        /// Switching to a controller tab takes the menu state from that controller, and returning
        /// to the main tab restores the defaults.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            if (this.xtcMain.SelectedTabPage != this.xtpMain) {
                this.SetMenuBarOptions(this, this.GetFocusedSafetyChangeController().GetMenuStatus());
            } else {
                this.SetMenuBarOptions(this, new CancelableMenuEventArgs());
            }
        }

        private void nvpSafetyChange_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e) {
            this.SetMenuBarOptions(this, new CancelableMenuEventArgs());
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e) {
            // Closes the page named by the event when it is a ClosePageButtonEventArgs and
            // otherwise falls back to the selected page.
            XtraTabPage page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
            // The main list tab is never removed.
            if (page != this.xtpMain) {
                this.xtcMain.BeginUpdate();
                {
                    this.xtcMain.TabPages.Remove(page);
                    // Disposing the page also disposes the controller it hosts, because WinForms
                    // disposes a control's children along with it.
                    page.Dispose();
                }
                this.xtcMain.EndUpdate();
                this.SetMenuBarOptions(this, new CancelableMenuEventArgs());
            }
        }

        private void grdActiveSafetyChange_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            this.SetMenuBarOptions(this, new CancelableMenuEventArgs());
        }

        private void grdActiveSafetyChange_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            if (this.selectedActiveSafetyChangeId.HasValue) {
                // The tab caption is "prep order - id" when a prep order exists, for example "15 -
                // 42", and otherwise just "42".
                string newControllerTabPageText = this.selectedActivePrepOrderId.HasValue ? this.selectedActivePrepOrderId.ToString() + " - " + this.selectedActiveSafetyChangeId.ToString() : this.selectedActiveSafetyChangeId.ToString();
                this.OpenSafetyChangeController(this.selectedActiveSafetyChangeId.Value, newControllerTabPageText);
            }
        }

        private async void grdActiveSafetyChange_OnRequestRefreshData(object sender, EventArgs e) {
            this.grdActiveSafetyChange.AssignDataSource(await this.dataLib.GetActiveSafetyChangeListViewGetList());
        }

        private async void grdActiveSafetyChange_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e) {
            this.grdActiveSafetyChange.AssignDataSource(await this.dataLib.GetActiveSafetyChangeListViewGetList());
            // Reloads the list and then moves focus to the row whose field matches the value
            // carried in the event args.
            grdActiveSafetyChange.FocusRowHandle(this.grdActiveSafetyChange.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdInactiveSafetyChange_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            this.SetMenuBarOptions(this, new CancelableMenuEventArgs());
        }

        private void grdInactiveSafetyChange_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            if (this.selectedInactiveSafetyChangeId.HasValue) {
                string newControllerTabPageText = this.selectedInactivePrepOrderId.HasValue ? this.selectedInactivePrepOrderId.ToString() + " - " + this.selectedInactiveSafetyChangeId.ToString() : this.selectedInactiveSafetyChangeId.ToString();
                this.OpenSafetyChangeController(this.selectedInactiveSafetyChangeId.Value, newControllerTabPageText);
            }
        }

        private async void grdInactiveSafetyChange_OnRequestRefreshData(object sender, EventArgs e) {
            this.grdInactiveSafetyChange.AssignDataSource(await this.dataLib.GetRecentlyClosedSafetyChangeListViewGetList());
        }

        /// <summary>
        /// The new safety change is saved only if the dialog returns OK. A complete entry is stored
        /// through AddSafetyChangeComplete and any other through AddSafetyChange.
        /// </summary>
        private async void bbiAddSafetyChange_ItemClick(object sender, ItemClickEventArgs e) {
            using (AddEditSafetyChange addDlg = new AddEditSafetyChange(this.applicationSession)) {
                if (addDlg.ShowDialog() == DialogResult.OK) {
                    int? newSafetyChangeId = null;
                    string newSafetyChange = string.Empty;
                    bool success = false;

                    if (addDlg.CurrentSafetyChange.IsComplete) {
                        ProcedureResult completedSafetyChangeIdResult = await dataLib.AddSafetyChangeComplete(addDlg.CurrentSafetyChange, false);
                        if (completedSafetyChangeIdResult.ResultType != ProcedureResultTypes.Success) {
                            // On failure the error is shown, DeleteSafety is called on the dialog,
                            // and the method returns before any grid refresh or tab opening.
                            MessageDisplay.ShowProperty(completedSafetyChangeIdResult, "Error Completing Safety Change");
                            addDlg.DeleteSafety();
                            return;
                        } else {
                            // On success the result Tag holds the new id as an int, and the
                            // caption follows the same "prep order - id" rule as the grid
                            // double-click.
                            newSafetyChangeId = (int)completedSafetyChangeIdResult.Tag;
                            newSafetyChange = !addDlg.CurrentSafetyChange.PrepOrderID.HasValue ? newSafetyChangeId.ToString() : addDlg.CurrentSafetyChange.PrepOrderID.Value + " - " + newSafetyChangeId.ToString();
                            success = true;
                        }
                    } else {
                        ProcedureResult safetyChangeIdResult = await dataLib.AddSafetyChange(addDlg.CurrentSafetyChange, false);
                        if (safetyChangeIdResult.ResultType != ProcedureResultTypes.Success) {
                            MessageDisplay.ShowProperty(safetyChangeIdResult, "Error Completing Safety Change");
                            addDlg.DeleteSafety();
                            return;
                        } else {
                            newSafetyChangeId = (int)safetyChangeIdResult.Tag;
                            newSafetyChange = !addDlg.CurrentSafetyChange.PrepOrderID.HasValue ? newSafetyChangeId.ToString() : addDlg.CurrentSafetyChange.PrepOrderID.Value + " - " + newSafetyChangeId.ToString();
                            success = true;
                        }
                    }

                    if (success) {
                        // Reloads the active grid and focuses the new row before opening that
                        // row's tab.
                        grdActiveSafetyChange.OpenRefreshLocateFocus(newSafetyChangeId, "SafetyChangeId");
                        this.OpenSafetyChangeController(newSafetyChangeId.Value, newSafetyChange);
                    }
                }
            }
        }

        private async void bbiEditSafetyChange_ItemClick(object sender, ItemClickEventArgs e) {
            // With no controller tab selected, the null-conditional falls back to a completed
            // task, so the grids still refresh.
            await (this.GetFocusedSafetyChangeController()?.EditSafetyChange() ?? Task.CompletedTask);
            this.RefreshGrids();
        }
        private async void bbiCancelSafetyChange_ItemClick(object sender, ItemClickEventArgs e) {
            await (this.GetFocusedSafetyChangeController()?.CancelSafetyChange() ?? Task.CompletedTask);
            this.RefreshGrids();
        }

        private async void bbiCloseSafetyChange_ItemClick(object sender, ItemClickEventArgs e) {
            await (this.GetFocusedSafetyChangeController()?.CompleteSafetyChange() ?? Task.CompletedTask);
            this.RefreshGrids();
        }

        /// <summary>
        /// Both grids reload because an edit, cancel or close can move a safety change from the
        /// active list to the recently closed list.
        /// </summary>
        private void RefreshGrids() {
            this.grdActiveSafetyChange.OpenRefreshData();
            this.grdInactiveSafetyChange.OpenRefreshData();
        }

        #endregion

        #endregion
    }
}
