/*
 * Lets the user manage defect failure types. A tab control holds the failure type list and its
 * audit history, with Add, Edit, Delete and Reports buttons above them and a status bar showing
 * the selected name. Initialize must run after Connection and SessionID are set: ConfigureData
 * builds _FailureTypeDataLib and wires both lists only when a connection exists. Add, edit and
 * delete each open a dialog or confirmation, call the data library, then reload the list and focus
 * the affected row. Failures from the data library are shown as error messages.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FailureTypes.Dialogs;
using ObreTia.TLIMS.Windows.Defects.FailureTypes.Lists;
using ObreTia.TLIMS.Windows.Defects.FailureTypes.Types;


namespace ObreTia.TLIMS.Windows.Defects.FailureTypes {
    public partial class DefectFailureTypesMgmt : Core.BaseControlPlugin {

        #region Shell Interface Methods
        public DefectFailureTypesMgmt() {
            InitializeComponent();
        }

        /// <summary>
        /// The add, edit and delete buttons stay disabled when there was no connection, because
        /// _FailureTypeDataLib is then still null. Those buttons are the only path to the methods
        /// that use it.
        /// </summary>
        public override void Initialize() {
            base.Initialize();
            ConfigureData();
            EnableDisableMenuButtons(_FailureTypeDataLib != null);
            // Selecting the tab page here does not raise SelectedPageChanged when the page is
            // already selected. EnableDisableMenuButtons above therefore sets the button
            // state for the first display.
            xtcMain.SelectedTabPage = xtpFailureTypes;
        }
        #endregion
        #region Member Variables
        /// <summary>
        /// Created once by ConfigureData and reused by every add, edit, delete and locate.
        /// </summary>
        FailureTypeDataLib _FailureTypeDataLib = null;
        #endregion
        #region Property Arguments  
        #endregion
        #region Event Declarations
        #endregion
        #region Methods
        /// <summary>
        /// Does nothing while Connection is null. Because each step checks for existing state, a
        /// repeat call keeps the existing data library and list connections and only reloads the
        /// failure type list. The audit list is connected here but loaded only when its tab is
        /// shown.
        /// </summary>
        private void ConfigureData() {
            if (Connection != null) {
                if (_FailureTypeDataLib == null) {
                    _FailureTypeDataLib = new FailureTypeDataLib(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                if (defectFailureTypesList1.Connection == null) {
                    defectFailureTypesList1.Connection = Connection;
                    defectFailureTypesList1.SessionID = SessionID;
                }

                if (defectFailureTypesAuditHistoryList1.Connection == null) {
                    defectFailureTypesAuditHistoryList1.Connection = Connection;
                    defectFailureTypesAuditHistoryList1.SessionID = SessionID;
                }

                defectFailureTypesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Only add, edit and delete are switched. Reports stays enabled on both tabs.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled) {
            blbiAdd.Enabled = isEnabled;
            blbiDelete.Enabled = isEnabled;
            blbiEdit.Enabled = isEnabled;
        }
        /// <summary>
        /// Reloads the grid, focuses the row whose failure type column equals the given name, and
        /// scrolls it into view. After a delete no name is passed, so the search uses the empty
        /// default.
        /// </summary>
        private void OpenRefreshAndLocate(string aFailureTypeName = "") {
            defectFailureTypesList1.OpenRefreshData();
            defectFailureTypesList1.LocateByColumnValue(_FailureTypeDataLib._tf_FailureType, aFailureTypeName);
            defectFailureTypesList1.gridView.MakeRowVisible(defectFailureTypesList1.gridView.FocusedRowHandle, true);
        }

        /// <summary>
        /// Cancelling the dialog does nothing. On a successful save the list is reloaded and
        /// focused on the new name.
        /// </summary>
        private void AddDefectFailureType() {
            string errMessage = string.Empty;

            using (var dlg = new AddEditFailureTypeDlg(Connection, SessionID)) {
                if (dlg.ShowDialog() == DialogResult.OK) {

                    if (_FailureTypeDataLib.CreateDefectFailureType(dlg.CurrentFailureType, out errMessage)) {
                        OpenRefreshAndLocate(dlg.CurrentFailureType.FailureTypeName);
                        return;
                    }

                    ShowErrorMessage(errMessage);
                }
            }
        }

        /// <summary>
        /// Without a selected row the method returns at once. The stored record is loaded and
        /// passed to the dialog. After saving, the row is located by the name the dialog returns,
        /// so a renamed type stays focused.
        /// </summary>
        private void EditDefectDepartment() {
            string errMessage = string.Empty;
            string failureTypeName = defectFailureTypesList1.SelectedFailureTypeName;

            if (failureTypeName != string.Empty) {
                FailureType df = _FailureTypeDataLib.GetDefectFailureType(failureTypeName);

                using (var dlg = new AddEditFailureTypeDlg(Connection, SessionID, df)) {
                    if (dlg.ShowDialog() == DialogResult.OK) {

                        if (_FailureTypeDataLib.UpdateDefectFailureType(dlg.CurrentFailureType, out errMessage)) {
                            OpenRefreshAndLocate(dlg.CurrentFailureType.FailureTypeName);
                            return;
                        }

                        ShowErrorMessage(errMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Nothing happens unless a row is selected, its record can be loaded and the user answers
        /// Yes. On success the list is reloaded with no name to locate.
        /// </summary>
        private void DeleteDefectDepartment() {
            string errMessage = string.Empty;
            string failureTypeName = defectFailureTypesList1.SelectedFailureTypeName;

            if (failureTypeName != string.Empty) {
                FailureType df = _FailureTypeDataLib.GetDefectFailureType(failureTypeName);

                if ((df != null) && XtraMessageBox.Show(string.Format(Properties.Resources.DefectFailureTypesMgmt_DeleteFailureType_Msg, df.FailureTypeName),
                                                        Properties.Resources.DefectFailureTypesMgmt_DeleteFailureType_Title,
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Exclamation) == DialogResult.Yes) {

                    if (_FailureTypeDataLib.DeleteDefectFailureType(df, out errMessage)) {
                        OpenRefreshAndLocate();
                    }
                    else {
                        ShowErrorMessage(errMessage);
                    }
                }
            }
        }
        #endregion
        #region Event Handlers
        /// <summary>
        /// Opening Audit History hands the currently selected failure type name to the audit list
        /// and disables add, edit and delete. Returning to Failure Types enables them again only if
        /// a data library exists.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            bool enableDisableItems = _FailureTypeDataLib != null;

            if (e.Page == xtpAuditHistory) {
                defectFailureTypesAuditHistoryList1.ChangeFailureTypeName(defectFailureTypesList1.SelectedFailureTypeName);
                enableDisableItems = false;
            }

            EnableDisableMenuButtons(enableDisableItems);
        }
       
        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e) {
            AddDefectFailureType();

        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e) {
            DeleteDefectDepartment();
        }

        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e) {
            EditDefectDepartment();

        }

        /// <summary>
        /// A null or empty selection shows the resource "not available" text instead of a blank
        /// caption.
        /// </summary>
        private void defectFailureTypesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (string.IsNullOrEmpty(defectFailureTypesList1.SelectedFailureTypeName)) {
                bsiSelectedFailureType.Caption = Properties.Resources.NA_Text;
                return;
            }

            bsiSelectedFailureType.Caption = defectFailureTypesList1.SelectedFailureTypeName;
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e) {
            ShowReportsDialog();
        }

        /// <summary>
        /// Loads the parameters of the report group named by ReportGroupName, which the designer
        /// sets to DefectFailureTypes. It presets the first parameter whose name matches the
        /// failure type parameter name, ignoring case in the current culture. That parameter gets
        /// the selected name, or an empty string when nothing is selected, and the loop stops at
        /// that match. The dialog title includes the name when one is selected. The report data
        /// object is disposed only after the dialog closes.
        /// </summary>
        protected virtual void ShowReportsDialog() {
            using (var rdo = new ReportDataObjects(Connection)) {
                string selectedFailureType = defectFailureTypesList1.SelectedFailureTypeName;
                Core.NORLAVEXReportGroupParams[] reportGroupParams = rdo.GetReportGroupParameters(ReportGroupName);

                foreach (var rptGroupParam in reportGroupParams) {
                    if (rptGroupParam.ParameterName.Equals(Properties.Resources.ReportParameter_FailureType, StringComparison.CurrentCultureIgnoreCase)) {
                        if (!string.IsNullOrEmpty(selectedFailureType)) {
                            rptGroupParam.Value = selectedFailureType;
                            break;
                        }

                        rptGroupParam.Value = string.Empty;
                        break;
                    }
                }

                using (var rootDlg = new ReportDialog(Connection, ReportGroupName, reportGroupParams)) {
                    if (!string.IsNullOrEmpty(selectedFailureType)) {
                        rootDlg.Text = string.Format(Properties.Resources.DefectFailureTypesMgmt_ReportsDialog_Title_FormatString, selectedFailureType);
                    }
                    else {
                        rootDlg.Text = string.Format(Properties.Resources.DefectFailureTypesMgmt_ReportsDialog_Title_Text);
                    }

                    rootDlg.ShowDialog();
                }
            }
        }
        #endregion
    }
}
