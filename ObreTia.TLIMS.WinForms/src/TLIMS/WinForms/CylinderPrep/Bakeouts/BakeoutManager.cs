/*
 * Runs a tabbed bakeout screen: the fixed first tab holds grids of active and inactive bakeouts,
 * and each opened bakeout gets its own closable tab hosting a BakeoutController. Double-clicking a
 * grid row, or creating a bakeout, opens or reselects that bakeout's tab. Ribbon buttons act on
 * the controller in the selected tab and do nothing while the list tab is selected. Button
 * enablement comes from the focused controller, either pushed through OnMenuUpdate or pulled when
 * the selected tab changes. InitializeManager must run before any grid refresh, because the
 * refresh handlers use the data library it creates.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors;
using ObreTia.TLIMS.WinForms.CylinderPrep.BakeoutManager;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts
{
	public partial class BakeoutManager : BaseManager
    {
        #region "Members"
        /// <summary>
        /// Created on the first ConfigureData call and reused for every grid load and bakeout save;
        /// null until then.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        #endregion

        #region "Properties"
        public override Guid ModuleIdentifier { get { return new Guid("8A34B690-15F0-4ADC-8BEB-D744157AE1EE"); } }
        /// <summary>
        /// Reads the hidden BakeoutId column of the selected row; nullable, so callers check
        /// HasValue before opening a tab.
        /// </summary>
        private int? selectedActiveBakeoutId { get { return grdActiveBakeouts.GetSelectedNullableIntValue("BakeoutId"); } }
        private int? selectedInactiveBakeoutId { get { return grdInactiveBakeouts.GetSelectedNullableIntValue("BakeoutId"); } }
        #endregion

        #region "Constructors"
        public BakeoutManager()
        {
            InitializeComponent();
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// ConfigureData reads applicationSession, so it follows the base call that receives the
        /// session.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            ConfigureData();
        }

        /// <summary>
        /// The library is built only once, so later calls, such as those after a cancel or
        /// complete, just reload both grids.
        /// </summary>
        private void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }
            grdActiveBakeouts.OpenRefreshData();
            grdInactiveBakeouts.OpenRefreshData();
        }

        /// <summary>
        /// A null args is replaced with a fresh BakeoutMenuEventArgs, so the list tab, which has no
        /// controller, gets the default flags. Bulk add shares the CanAddCylinder flag with single
        /// add.
        /// </summary>
        private void SetMenuBarOptions(object sender, BakeoutMenuEventArgs args)
        {
            if (args == null)
            {
                args = new BakeoutMenuEventArgs();
            }
            bbiUpdateBakeout.Enabled = args.CanEdit;
            bbiCancelBakeout.Enabled = args.CanCancel;
            bbiCompleteBakeout.Enabled = args.CanComplete;
            bbiAddCylinder.Enabled = args.CanAddCylinder;
            bbiUpdateCylinder.Enabled = args.CanEditCylinder;
            bbiAddReading.Enabled = args.CanAddBakeoutReading;
            bbiUpdateReading.Enabled = args.CannEditBakeoutReading;
            bbiAddRunTime.Enabled = args.CanAddRunTime;
            bbiUpdateRunTime.Enabled = args.CanEditRunTime;
            bbiAddBulkCylinders.Enabled = args.CanAddCylinder;

        }
        #endregion

        #region "Event Handlers"
        /// <summary>
        /// The refresh and locate events both reload the whole active list; the locate arguments
        /// are not read.
        /// </summary>
        private async void grdActiveBakeouts_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveBakeouts.AssignDataSource(await dataLib.GetActiveBakoutListViewGetList());
        }
        private async void grdActiveBakeouts_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdActiveBakeouts.AssignDataSource(await dataLib.GetActiveBakoutListViewGetList());
        }
        private void grdActiveBakeouts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if(selectedActiveBakeoutId.HasValue)
            {
                OpenBakeoutController(selectedActiveBakeoutId.Value);
            }
        }
        private void grdInactiveBakeouts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (selectedInactiveBakeoutId.HasValue)
            {
                OpenBakeoutController(selectedInactiveBakeoutId.Value);
            }
        }

        /// <summary>
        /// Same pattern as the active grid, but loads the not-active list.
        /// </summary>
        private async void grdInactiveBakeouts_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdInactiveBakeouts.AssignDataSource(await dataLib.GetNotActiveBakoutListViewGetList());
        }
        private async void grdInactiveBakeouts_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdInactiveBakeouts.AssignDataSource(await dataLib.GetNotActiveBakoutListViewGetList());
        }

        /// <summary>
        /// On OK the new bakeout is saved. A failed result is shown and no tab opens. On success
        /// result.Tag is cast to int as the new bakeout's id, and its tab is opened and selected.
        /// </summary>
        private async void bbiAddBakeout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AddEditBakeoutDlg addDlg = new AddEditBakeoutDlg(applicationSession))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await dataLib.AddBakeout(addDlg.CurrentBakeout);
                    if(result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Creating Bakeout");
                        return;
                    }
                    OpenBakeoutController((int)result.Tag);
                }
            }
        }

        /// <summary>
        /// Each ribbon handler delegates to the controller in the selected tab; the
        /// null-conditional call makes the click a no-op on the list tab.
        /// </summary>
        private void bbiUpdateBakeout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.UpdateBakeout();
        }

        /// <summary>
        /// ConfigureData runs after the cancel so both grids reload and the bakeout can move from
        /// the active to the inactive list; dataLib is not rebuilt.
        /// </summary>
        private void bbiCancelBakeout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.CancelBakeout();
            ConfigureData();
        }
        private void bbiCompleteBakeout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.CompleteBakeout();
            ConfigureData();
        }

        private void bbiAddCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.AddCylinder(false);
        }

        private void bbiAddBulkCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.BulkAddCylinders();
        }

        private void bbiUpdateCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.UpdateCylinder(null);
        }

        private void bbiDeleteCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
        }

        private void bbiAddReading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.AddBakeoutReading();
        }

        private void bbiUpdateReading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.UpdateBakeoutReading();
        }

        private void bbiAddRunTime_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.AddRunTime();
        }

        private void bbiUpdateRunTime_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var bakeoutController = GetFocusedBakeoutController();
            bakeoutController?.UpdateRunTime();
        }

        /// <summary>
        /// The page comes from the close-button arguments, or from the selected tab when the
        /// arguments are not ClosePageButtonEventArgs. The list tab is never removed. A removed
        /// page is disposed together with the controller it hosts, and BeginUpdate/EndUpdate batch
        /// the redraw.
        /// </summary>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            XtraTabPage activePage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (activePage != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(activePage);
                activePage.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Re-evaluates ribbon enablement for the newly selected tab; on the list tab the
        /// controller is null, so SetMenuBarOptions falls back to default flags.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            BakeoutMenuEventArgs args = null;
            var bakeoutController = GetFocusedBakeoutController();
            args = bakeoutController?.GetMenuStatus();
            SetMenuBarOptions(this, args);
        }
        #endregion

        #region "Helper Methods"
        /// <summary>
        /// Matches the tab whose Tag text equals the id text. The Tag holds the int set in
        /// OpenBakeoutController, so id 42 matches a Tag that prints as "42".
        /// </summary>
        private XtraTabPage GetBakeoutTabPage(int bakeoutId)
        {
            return xtcMain.TabPages.FirstOrDefault(tp => tp != xtpMain
                    && tp.Tag != null && tp.Tag.ToString().Equals(bakeoutId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Returns a controller only when the selected tab is not the list tab and holds exactly
        /// one control, and that control is a BakeoutController; otherwise returns null.
        /// </summary>
        private BakeoutController GetFocusedBakeoutController()
        {
            BakeoutController result = null;
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1)
            {
                if (xtcMain.SelectedTabPage.Controls[0] is BakeoutController bCont)
                {
                    result = bCont;
                }
            }
            return result;

        }

        /// <summary>
        /// An already open bakeout is reselected rather than duplicated, so double-clicking the
        /// same row twice leaves one tab.
        /// </summary>
        private void OpenBakeoutController(int bakeoutId)
        {
            var bakeoutPage = GetBakeoutTabPage(bakeoutId);
            if (bakeoutPage == null)
            {
                string pageName = $"bakeoutPage{bakeoutId}";
                // For id 42 this builds a controller named "bakeoutPage42" in a tab captioned "VBO
                // #42", whose Tag 42 lets GetBakeoutTabPage find it later.
                BakeoutController bakeoutController = new BakeoutController(ApplicationSession, bakeoutId)
                {
                    Name = pageName
                };

                bakeoutPage = xtcMain.TabPages.Add(pageName);
                bakeoutPage.Tag = bakeoutId;
                bakeoutPage.Text = $"VBO #{bakeoutId}";
                // The subscription lets the controller push its allowed actions to the ribbon
                // while its tab is open.
                bakeoutController.OnMenuUpdate += SetMenuBarOptions;
                bakeoutController.Parent = bakeoutPage;
                bakeoutController.Dock = DockStyle.Fill;
            }
            if (bakeoutPage != null)
            {
                // Selecting the page raises SelectedPageChanged, which refreshes the ribbon for
                // this bakeout.
                xtcMain.SelectedTabPage = bakeoutPage;
            }
        }
        #endregion
    }
}
