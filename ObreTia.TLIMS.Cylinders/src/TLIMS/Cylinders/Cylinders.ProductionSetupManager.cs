/*
 * Hosts five list tabs (gas services, dip tubes, pressure release devices, VBO types and recovery
 * categories) and runs the add, edit and delete actions for them from the ribbon buttons.
 * Initialize stores the connection and session, sets up the display, then ConfigureData builds the
 * shared CylindersDataLibrary and hands the connection to each list; every action after that goes
 * through that library. Each action shows a dialog, writes the result through the library, reports
 * any error message, and then reloads the matching list. Changing tabs reloads that tab's list,
 * enables only the ribbon group that belongs to it, and refreshes the status bar with the selected
 * name.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Framework;

using DevExpress.Utils;
using ObreTia.TLIMS.Documents;
using ObreTia.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Setup UI for gas services, dip tubes, pressure release devices, VBO types and recovery categories
    /// </summary>
    public partial class ProductionSetupManager : BaseManager
    {
        /// <summary>
        /// Created once in ConfigureData, and only when a connection is set; every add, edit and
        /// delete method calls it without a null check, so those actions need Initialize to have
        /// run with a connection first.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        #region properties
        /// <summary>
        /// Returns the selected gasServicesList1.SelectedServiceName
        /// </summary>
        public string SelectedServiceName
        {
            // Read live from the list control on each call, so it follows the focused row and is
            // not cached here; the same holds for the four properties below.
            get { return gasServicesList1.SelectedServiceName; }
        }

        /// <summary>
        /// Returns the selected dipTubesList1.SelectedDipTubeName
        /// </summary>
        public string SelectedDipTubeName
        {
            get { return dipTubesList1.SelectedDipTubeName; }
        }

        /// <summary>
        /// Returns the selected prdsGetList1.SelectedPRDName
        /// </summary>
        public string SelectedPRDName
        {
            get { return prdsGetList1.SelectedPRDName; }
        }

        /// <summary>
        /// Returns the selected vboTypesList1.SelectedVBOTypeName
        /// </summary>
        public string SelectedVBOTypeName
        {
            get { return vboTypesList1.SelectedVBOTypeName; }
        }

        /// <summary>
        /// Returns the selected recoveryCategoriesList1.SelectedCategoryName
        /// </summary>
        public string SelectedCategoryName
        {
            get { return recoveryCategoriesList1.SelectedCategoryName; }
        }
        #endregion

        #region init methods

        /// <summary>
        /// ProductionSetupManager Constructor 
        /// </summary>
        public ProductionSetupManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the manager with the open SQL Connection object and the
        /// valid session Id number.
        /// </summary>
        /// <param name="aConnection">the open SQL connection</param>
        /// <param name="aSessionID">the session id</param>
        public override void Initialize(SqlConnection aConnection, int aSessionID)
        {
            // Both values must be set before ConfigureData runs, because it copies them into the
            // data library and the list controls.
            Connection = aConnection;
            SessionID = aSessionID;

            // The display is set up first so the gas services tab and its ribbon group are active
            // before ConfigureData loads the gas services list.
            InitializeDispaly();
            ConfigureData();
        }

        /// <summary>
        ///InitializeDispaly this method sets the general manager parameters.
        /// </summary>
        public override void InitializeDispaly()
        {
            base.InitializeDispaly();
            // Starts every initialization on the gas services tab, no matter which tab was open
            // before.
            xtcMain.SelectedTabPage = xtpMain;

            // This caption is replaced by GetSelectedTypCaption as soon as the tab or the focused
            // row changes.
            bsiSelectedTypeCaption.Caption = "Selected Gas Service";
            // With the gas services tab selected, only rpgMain ends up enabled and the three other
            // groups handled there are disabled.
            EnableDisableMenuButtons();
        }

        /// <summary>
        /// Creates the data library and hands the connection to the list controls
        /// hosted in this manager.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection nothing is configured at all: the data library stays null and no
            // list is given a connection or loaded.
            if (Connection != null)
            {
                // The null check keeps one library for the life of the manager, so calling
                // ConfigureData again does not replace it.
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                // A list that already has a connection keeps it, together with its session id;
                // only lists with no connection get this manager's values.
                if ((gasServicesList1.Connection == null))
                {
                    gasServicesList1.Connection = this.Connection;
                    gasServicesList1.SessionID = this.SessionID;
                }
                if ((dipTubesList1.Connection == null))
                {
                    dipTubesList1.Connection = this.Connection;
                    dipTubesList1.SessionID = this.SessionID;
                }
                if ((prdsGetList1.Connection == null))
                {
                    prdsGetList1.Connection = this.Connection;
                    prdsGetList1.SessionID = this.SessionID;
                }
                if ((vboTypesList1.Connection == null))
                {
                    vboTypesList1.Connection = this.Connection;
                    vboTypesList1.SessionID = this.SessionID;
                }
                if ((recoveryCategoriesList1.Connection == null))
                {
                    recoveryCategoriesList1.Connection = this.Connection;
                    recoveryCategoriesList1.SessionID = this.SessionID;
                }

                // Only the gas services list is loaded here; the other lists are loaded the first
                // time their tab is selected, through xtcMain_SelectedPageChanged.
                gasServicesList1.OpenRefreshData();
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Opens the gas service assignment dialog and reloads the gas services list after it
        /// closes, whatever result the dialog returns.
        /// </summary>
        private void AssignGasServices()
        {
            using (AssignGasServicesDlg dlg = new AssignGasServicesDlg(Connection, SessionID))
            {
                dlg.ShowDialog();
                gasServicesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Adds a dip tube only if the dialog closes with OK; any other result leaves the data and
        /// the list untouched.
        /// </summary>
        private void NewDipTube()
        {
            using (AddEditDipTubeDlg dlg = new AddEditDipTubeDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string errMsg = string.Empty;
                    // On failure the library fills errMsg and it is shown to the user; either way
                    // the code goes on to reload the list.
                    if (!_CylindersDataLib.DipTubeAdd(dlg.CurrentDipTube, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    // Reloads and moves focus to the name entered in the dialog, so after a
                    // successful add the new row is the focused one.
                    dipTubesList1.OpenRefreshDataAndLocate(dlg.CurrentDipTube.DipTubeName);
                }
            }

        }

        /// <summary>
        /// Looks up a fresh copy of the focused dip tube by name; if no row is selected or the
        /// lookup returns null, the method does nothing and shows no message.
        /// </summary>
        private void EditDipTube()
        {
            string dipTube = SelectedDipTubeName;
            DipTube current = _CylindersDataLib.GetDipTube(dipTube);

            if (current != null)
            {
                using (AddEditDipTubeDlg addEditDlg = new AddEditDipTubeDlg(Connection, SessionID, current))
                {
                    if (addEditDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string errMsg = string.Empty;
                        if (!_CylindersDataLib.DipTubeUpdate(addEditDlg.CurrentDipTube, out errMsg))
                        {
                            ShowErrorMessage(errMsg);
                        }

                        // Locates by the name held in the dialog after editing, so a dip tube that
                        // was renamed is found under its new name.
                        dipTubesList1.OpenRefreshDataAndLocate(addEditDlg.CurrentDipTube.DipTubeName);

                    }
                }

            }
        }

        /// <summary>
        /// Deletes the focused dip tube after a Yes/No confirmation that shows its name; a null
        /// lookup or a No answer leaves everything unchanged.
        /// </summary>
        private void DeleteDipTube()
        {
            string dipTube = SelectedDipTubeName;
            DipTube current = _CylindersDataLib.GetDipTube(dipTube);
            if (current != null)
            {
                DialogResult answer = DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.ProdManagerSetup_ConfirmDeleteDipTube_FormatString, dipTube), Properties.Resources.Caption_DeleteDipTube, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (answer == System.Windows.Forms.DialogResult.Yes)
                {

                    string errMsg = string.Empty;
                    if (!_CylindersDataLib.DipTubeDelete(current, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    // Reloads without locating, because the deleted row no longer exists to be
                    // focused.
                    dipTubesList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Same flow as NewDipTube, applied to pressure release devices: OK adds through the
        /// library, errors are shown, and the list is reloaded and located on the new name.
        /// </summary>
        private void NewPRD()
        {
            using (AddEditPRDDlg dlg = new AddEditPRDDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string errMsg = string.Empty;
                    if (!_CylindersDataLib.PRDAdd(dlg.CurrentPRD, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    prdsGetList1.OpenRefreshDataAndLocate(dlg.CurrentPRD.PRDName);
                }
            }

        }

        /// <summary>
        /// Fetches the focused device by name and does nothing if the lookup returns null; after OK
        /// it updates and locates the edited name.
        /// </summary>
        private void EditPRD()
        {
            string prd = SelectedPRDName;
            PRD current = _CylindersDataLib.GetPRD(prd);

            if (current != null)
            {
                using (AddEditPRDDlg addEditDlg = new AddEditPRDDlg(Connection, SessionID, current))
                {
                    if (addEditDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string errMsg = string.Empty;

                        if (!_CylindersDataLib.PRDUpdate(addEditDlg.CurrentPRD, out errMsg))
                        {
                            ShowErrorMessage(errMsg);
                        }

                        prdsGetList1.OpenRefreshDataAndLocate(addEditDlg.CurrentPRD.PRDName);
                    }
                }

            }
        }

        /// <summary>
        /// Confirms by name before deleting; the list is reloaded whether or not the delete
        /// succeeded.
        /// </summary>
        private void DeletePRD()
        {
            string prd = SelectedPRDName;
            PRD current = _CylindersDataLib.GetPRD(prd);
            if (current != null)
            {
                DialogResult answer = DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.ProdManagerSetup_ConfirmDeletePRD_FormatString, prd), Properties.Resources.Caption_DeletePressureReleaseDevice, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (answer == System.Windows.Forms.DialogResult.Yes)
                {
                    string errMsg = string.Empty;
                    if (!_CylindersDataLib.PRDDelete(current, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    prdsGetList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Same add flow for VBO types, locating the new row by VBOTypeName after the reload.
        /// </summary>
        private void AddVBOType()
        {
            using (AddEditVBOTypeDlg dlg = new AddEditVBOTypeDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string errMsg = string.Empty;
                    if (!_CylindersDataLib.VBOTypeAdd(dlg.CurrentVBOType, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    vboTypesList1.OpenRefreshDataAndLocate(dlg.CurrentVBOType.VBOTypeName);
                }
            }

        }

        /// <summary>
        /// Edits the focused VBO type when the lookup finds it; a cancelled dialog writes nothing
        /// and does not reload the list.
        /// </summary>
        private void EditVBOType()
        {
            string vboType = SelectedVBOTypeName;
            VBOType current = _CylindersDataLib.GetVBOType(vboType);

            if (current != null)
            {
                using (AddEditVBOTypeDlg addEditDlg = new AddEditVBOTypeDlg(Connection, SessionID, current))
                {
                    if (addEditDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string errMsg = string.Empty;

                        if (!_CylindersDataLib.VBOTypeUpdate(addEditDlg.CurrentVBOType, out errMsg))
                        {
                            ShowErrorMessage(errMsg);
                        }

                        vboTypesList1.OpenRefreshDataAndLocate(addEditDlg.CurrentVBOType.VBOTypeName);
                    }
                }

            }
        }

        /// <summary>
        /// Deletes the focused VBO type only after a Yes answer, then reloads the list without
        /// locating a row.
        /// </summary>
        private void DeleteVBOType()
        {
            string vboType = SelectedVBOTypeName;
            VBOType current = _CylindersDataLib.GetVBOType(vboType);
            if (current != null)
            {
                DialogResult answer = DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.ProdManagerSetup_ConfirmDeleteVBOType_FormatString, vboType), Properties.Resources.Caption_DeleteVBOType, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (answer == System.Windows.Forms.DialogResult.Yes)
                {
                    string errMsg = string.Empty;
                    if (!_CylindersDataLib.VBOTypeDelete(current, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    vboTypesList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Same add flow for recovery categories, locating the new row by CategoryName after the
        /// reload.
        /// </summary>
        private void AddRecoveryCategory()
        {
            using (AddEditRecoveryCategoryDlg dlg = new AddEditRecoveryCategoryDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string errMsg = string.Empty;
                    if (!_CylindersDataLib.RecoveryCategoryAdd(dlg.CurrentRecoveryCategory, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    recoveryCategoriesList1.OpenRefreshDataAndLocate(dlg.CurrentRecoveryCategory.CategoryName);
                }
            }

        }

        /// <summary>
        /// Updates the focused recovery category after an OK result, then locates it by the name
        /// held in the dialog.
        /// </summary>
        private void UpdateRecoveryCategory()
        {
            string category = SelectedCategoryName;
            RecoveryCategory current = _CylindersDataLib.GetRecoveryCategory(category);

            if (current != null)
            {
                using (AddEditRecoveryCategoryDlg addEditDlg = new AddEditRecoveryCategoryDlg(Connection, SessionID, current))
                {
                    if (addEditDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        string errMsg = string.Empty;

                        if (!_CylindersDataLib.RecoveryCategoryUpdate(addEditDlg.CurrentRecoveryCategory, out errMsg))
                        {
                            ShowErrorMessage(errMsg);
                        }

                        recoveryCategoriesList1.OpenRefreshDataAndLocate(addEditDlg.CurrentRecoveryCategory.CategoryName);
                    }
                }

            }
        }

        /// <summary>
        /// Confirms by category name, deletes through the library, shows any error and reloads the
        /// list.
        /// </summary>
        private void DeleteRecoveryCategory()
        {
            string category = SelectedCategoryName;
            RecoveryCategory current = _CylindersDataLib.GetRecoveryCategory(category);
            if (current != null)
            {
                DialogResult answer = DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.ProdManagerSetup_ConfirmDeleteRecoveryCategory_FormatString, category), Properties.Resources.Caption_DeleteRecoveryCategory, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (answer == System.Windows.Forms.DialogResult.Yes)
                {
                    string errMsg = string.Empty;
                    if (!_CylindersDataLib.RecoveryCategoryDelete(current, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }

                    recoveryCategoriesList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Each group is enabled only while its own tab is selected, so at most one of these four
        /// groups is enabled at any time.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            rpgMain.Enabled = (xtcMain.SelectedTabPage == xtpMain);
            rpgDipTubes.Enabled = (xtcMain.SelectedTabPage == xtpDipTubes);
            rpgPRDs.Enabled = (xtcMain.SelectedTabPage == xtpPressureReleaseDevices);
            rpgVBOTypes.Enabled = (xtcMain.SelectedTabPage == xtpVBOTypes);
        }


        #endregion

        #region Report methods

        /// <summary>
        /// method to set the report parameters
        /// </summary>
        protected override void SetReportParameters()
        {
            base.SetReportParameters();
        }

        /// <summary>
        /// method to get the Selected Type Caption
        /// </summary>
        /// <returns></returns>
        private string GetSelectedTypCaption()
        {
            // The default applies when the selected page matches none of the checks below.
            string retVal = "Selected Type";

            // The checks are separate ifs rather than else-if, but a page can equal only one of
            // these fields, so at most one assignment runs.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                retVal = "Selected Service Name";
            }
            if (xtcMain.SelectedTabPage == xtpDipTubes)
            {
                retVal = "Selected Dib Tube Name";
            }
            if (xtcMain.SelectedTabPage == xtpPressureReleaseDevices)
            {
                retVal = "Selected PRD Name";
            }
            if (xtcMain.SelectedTabPage == xtpVBOTypes)
            {
                retVal = "Selected VBO Type Name";
            }

            if (xtcMain.SelectedTabPage == xtpRecoveryCategories)
            {
                retVal = "Selected Category Name";
            }

            return retVal;
        }

        /// <summary>
        /// method to get the Selected Value
        /// </summary>
        /// <returns></returns>
        private string GetSelectedValue()
        {
            // Falls back to the resource text when no tab matches or when the selected name is
            // null, empty or whitespace only.
            string retVal = Properties.Resources.Text_NA;

            if (xtcMain.SelectedTabPage == xtpMain)
            {
                // IsNullOrWhiteSpace covers the case where the list has no focused row and returns
                // an empty or null name.
                if (!string.IsNullOrWhiteSpace(SelectedServiceName))
                {
                    retVal = SelectedServiceName;
                }
            }
            if (xtcMain.SelectedTabPage == xtpDipTubes)
            {
                if (!string.IsNullOrWhiteSpace(SelectedDipTubeName))
                {
                    retVal = SelectedDipTubeName;
                }
            }
            if (xtcMain.SelectedTabPage == xtpPressureReleaseDevices)
            {
                if (!string.IsNullOrWhiteSpace(SelectedPRDName))
                {
                    retVal = SelectedPRDName;
                }
            }
            if (xtcMain.SelectedTabPage == xtpVBOTypes)
            {
                if (!string.IsNullOrWhiteSpace(SelectedVBOTypeName))
                {
                    retVal = SelectedVBOTypeName;
                }
            }

            if (xtcMain.SelectedTabPage == xtpRecoveryCategories)
            {
                if (!string.IsNullOrWhiteSpace(SelectedCategoryName))
                {
                    retVal = SelectedCategoryName;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Recomputes both status bar captions from the selected tab and the focused row; it is
        /// called on every tab change and on every focused row change in any of the five lists.
        /// </summary>
        private void SetStatusBar()
        {
            bsiSelectedTypeCaption.Caption = GetSelectedTypCaption();
            bsiSelectedValueText.Caption = GetSelectedValue();
        }
        #endregion

        #region event handlers

        /// <summary>
        /// Reloads the newly shown tab's list and tries to put focus back on the name that was
        /// selected there before, so returning to a tab keeps its row when that name still exists.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpMain)
            {
                gasServicesList1.OpenRefreshDataAndLocate(SelectedServiceName);
            }

            if (e.Page == xtpDipTubes)
            {
                dipTubesList1.OpenRefreshDataAndLocate(SelectedDipTubeName);
            }

            if (e.Page == xtpPressureReleaseDevices)
            {
                prdsGetList1.OpenRefreshDataAndLocate(SelectedPRDName);
            }

            if (e.Page == xtpVBOTypes)
            {
                vboTypesList1.OpenRefreshDataAndLocate(SelectedVBOTypeName);
            }

            if (e.Page == xtpRecoveryCategories)
            {
                recoveryCategoriesList1.OpenRefreshDataAndLocate(SelectedCategoryName);
            }

            // Runs after the reload so the enabled group and the status bar match the new tab and
            // the row that was located.
            EnableDisableMenuButtons();
            SetStatusBar();
        }

        /// <summary>
        /// Each ItemClick handler below only forwards to the matching action method, which does all
        /// the work and its own checks.
        /// </summary>
        private void bbiAssignServices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AssignGasServices();
        }

        private void bbiNewDipTube_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NewDipTube();
        }

        private void bbiEditDipTube_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditDipTube();
        }

        private void bbiDeleteDipTube_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteDipTube();
        }

        private void bbiNewPRD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NewPRD();
        }

        private void bbiEditPRD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditPRD();
        }

        private void bbiDeletePRD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeletePRD();
        }

        private void bbiAddVBOType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddVBOType();
        }

        private void bbiEditVBOType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditVBOType();
        }

        private void bbiDeleteVBOType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteVBOType();
        }

        private void bbiAddRecoveryCategory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddRecoveryCategory();
        }

        private void bbiUpdateRecoveryCategory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateRecoveryCategory();
        }

        private void bbiDeleteRecoveryCategory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteRecoveryCategory();
        }

        #endregion

        /// <summary>
        /// All five list controls share this handler, so a focused row change in any list refreshes
        /// the status bar from whichever tab is currently selected.
        /// </summary>
        private void productionSetupManagerList_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }
    }
}
