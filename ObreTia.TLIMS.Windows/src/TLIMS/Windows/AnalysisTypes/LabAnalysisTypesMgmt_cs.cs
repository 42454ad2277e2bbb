/*
 * Management plugin that pairs the analysis type list with its audit history tab and runs add,
 * edit and delete through AnalysisTypeDataLibrary. Initialize must run after Connection and
 * SessionID are set. It hands both to its own data library and to the two grids, then loads the
 * list. Each edit or add reloads the list and refocuses the affected name. Switching to the audit
 * tab loads the history for the row selected at that moment.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    public partial class LabAnalysisTypesMgmt : BaseMgmtControlPlugin
    {
        #region Member Variables...
        private AnalysisTypeDataLibrary _AnalysisTypeDataLibrary;
        #endregion

        #region Constructors...
        //---------------------------------------------------------------------------
        public LabAnalysisTypesMgmt()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods...
        //---------------------------------------------------------------------------
        public override void Initialize()
        {
            base.Initialize();
            // ConfigureData runs before the button state is set, because the buttons are enabled
            // only when it managed to create the data library.
            ConfigureData();

            if (RunEnableMenuButtonsAtInitialization)
            {
                EnableDisableMenuButtons(_AnalysisTypeDataLibrary != null);
            }

            // The list tab is shown first; the audit grid is not loaded until its tab is selected.
            SetActiveTabPage(xtpMain);
        }
        //---------------------------------------------------------------------------
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_AnalysisTypeDataLibrary == null)
                {
                    _AnalysisTypeDataLibrary = new AnalysisTypeDataLibrary(Connection);
                    _AnalysisTypeDataLibrary.SessionID = SessionID;
                }

                // The connection is only given to a grid that has none yet, so repeated Initialize
                // calls do not overwrite what the grids already hold.
                if (labAnalysisTypesList1.Connection == null)
                {
                    labAnalysisTypesList1.Connection = Connection;
                    labAnalysisTypesList1.SessionID = base.SessionID;
                }

                if (labAnalysisTypesAuditList1.Connection == null)
                {
                    labAnalysisTypesAuditList1.Connection = Connection;
                    labAnalysisTypesAuditList1.SessionID = base.SessionID;
                }

                // Only the main list is loaded here; the audit list waits for a tab change.
                labAnalysisTypesList1.OpenRefreshData();
            }
        }
        //---------------------------------------------------------------------------
        protected override void AddItem()
        {
            string rErrorMsg = string.Empty;

            // The dialog receives the current number of rows in the list along with the connection
            // and session.
            AddEditAnalysisTypeDlg dlg = new AddEditAnalysisTypeDlg(Connection, SessionID, labAnalysisTypesList1.DataRowCount);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (_AnalysisTypeDataLibrary.CreateLabAnalysisType(dlg.CurrentAnalysisType, out rErrorMsg) == true)
                {
                    // The refresh must come before LocateByColumnValue, so that the newly added
                    // name exists in the grid before it is looked up and scrolled into view.
                    labAnalysisTypesList1.OpenRefreshData();
                    labAnalysisTypesList1.LocateByColumnValue(_AnalysisTypeDataLibrary._tf_AnalysisTypeName, dlg.CurrentAnalysisType.AnalysisTypeName);
                    labAnalysisTypesList1.gridView.MakeRowVisible(labAnalysisTypesList1.gridView.FocusedRowHandle);
                }
                else
                {
                    ShowErrorMessage(rErrorMsg);
                }
            }
            dlg = null;
        }
        //---------------------------------------------------------------------------
        protected override void EditItem()
        {
            string rErrorMsg = string.Empty;

            // An empty name means no row is selected, and nothing happens.
            string analysisTypeName = labAnalysisTypesList1.SelectedLabAnalysisTypeName;
            if (analysisTypeName != string.Empty)
            {
                // The record is reloaded from the database rather than taken from the grid, so the
                // dialog and the update call get the current RecordVersion and audit fields.
                LabAnalysisType currentInstitution = _AnalysisTypeDataLibrary.GetLabAnalysisType(analysisTypeName);
                AddEditAnalysisTypeDlg dlg = new AddEditAnalysisTypeDlg(Connection, SessionID, currentInstitution);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (_AnalysisTypeDataLibrary.UpdateLabAnalysisType(dlg.CurrentAnalysisType, out rErrorMsg) == true)
                    {
                        // Same refresh, locate and scroll order as in AddItem, keyed on the name
                        // the dialog returned.
                        labAnalysisTypesList1.OpenRefreshData();
                        labAnalysisTypesList1.LocateByColumnValue(_AnalysisTypeDataLibrary._tf_AnalysisTypeName, dlg.CurrentAnalysisType.AnalysisTypeName);
                        labAnalysisTypesList1.gridView.MakeRowVisible(labAnalysisTypesList1.gridView.FocusedRowHandle);
                    }
                    else
                    {
                        ShowErrorMessage(rErrorMsg);
                    }
                }
                dlg = null;
            }
        }
        //---------------------------------------------------------------------------
        protected override void DeleteItem()
        {
            string rErrorMsg = string.Empty;

            string analysisTypeName = labAnalysisTypesList1.SelectedLabAnalysisTypeName;
            if (analysisTypeName != string.Empty)
            {
                // The record is reloaded so that the delete call carries its current
                // RecordVersion.
                LabAnalysisType currentInstitution = _AnalysisTypeDataLibrary.GetLabAnalysisType(analysisTypeName);
                if (currentInstitution != null)
                {
                    // The user must confirm with Yes; any other answer leaves the record
                    // untouched.
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(ConfirmDeleteMessageText,
                                                                    currentInstitution.AnalysisTypeName), ConfirmDeleteDialogTitle,
                                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                                                                    == DialogResult.Yes)
                    {
                        if (_AnalysisTypeDataLibrary.DeleteLabAnalysisType(currentInstitution, out rErrorMsg) == true)
                        {
                            // After a delete the list is only refreshed, because there is no
                            // deleted row left to locate.
                            labAnalysisTypesList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(rErrorMsg);
                        }
                    }
                }
                currentInstitution = null;
            }
        }
        //---------------------------------------------------------------------------
        protected override void blbiEditItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditItem();
        }
        //---------------------------------------------------------------------------
        protected override void blbiDeleteItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteItem();
        }
        //---------------------------------------------------------------------------
        protected override void mgmtFormList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            base.mgmtFormList_DataRowChanged(sender, e);
            // Keeps the status bar showing the name of the focused analysis type after each row
            // change.
            UpdateStatusBarText(labAnalysisTypesList1.SelectedLabAnalysisTypeName);
        }
        //---------------------------------------------------------------------------
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Menu buttons stay disabled unless the main tab is shown and a data library exists;
            // the audit tab and any other page turn them off.
            bool enableItems = false;
            if (e.Page == xtpMain)
            {
                enableItems = _AnalysisTypeDataLibrary != null;
            }
            if (e.Page == xtpAuditHistory)
            {
                // Reloads the audit grid every time its tab is opened, using the name selected in
                // the list at that moment; an empty selection queries with an empty name.
                labAnalysisTypesAuditList1.ChangeAnalysisTypeName(labAnalysisTypesList1.SelectedLabAnalysisTypeName);
            }
            EnableDisableMenuButtons(enableItems);
        }
        #endregion
    }
}
