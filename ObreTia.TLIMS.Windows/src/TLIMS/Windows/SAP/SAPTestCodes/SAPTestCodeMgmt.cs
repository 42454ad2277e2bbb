/*
 * Management screen for SAP test code overrides: a grid of existing overrides plus Add, Edit and
 * Delete buttons. Initialize builds one SAPTestCodeDataLibrary, hands the same Connection and
 * SessionID to the embedded list, and then refreshes it. Edit and delete first reload the selected
 * record, so the dialog and the delete call carry its current RecordVersion. Each write runs
 * through the library; afterwards the grid is refreshed, and for add and edit the affected row is
 * refocused. Failures show the message returned by the library.
 */
using System.Resources;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace ObreTia.TLIMS.Windows.SAP.SAPTestCodes
{
    public partial class SAPTestCodeMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Created once by ConfigureData and used by every add, edit and delete. It stays null
        /// while Connection is null.
        /// </summary>
        private SAPTestCodeDataLibrary _SAPTestCodeDataLib = null;

        public SAPTestCodeMgmt()
        {
            InitializeComponent();
        }

        #region Initialize Control Functions

        /// <summary>
        /// ConfigureData must run before the menu buttons are set, because their state depends on
        /// whether it created the data library.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            ConfigureData();

            // Enable/Disable Menu Buttons based upon privileges
            if (RunEnableMenuButtonsAtInitialization)
            {
                EnableDisableMenuButtons(_SAPTestCodeDataLib != null);
            }

            SetActiveTabPage(xtpMain);
        }

        /// <summary>
        /// Can run repeatedly. The library and the list's connection are set up only on the first
        /// call that has a Connection, while the list is refreshed on every call.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null) //Only If we have a Connection to the DB
            {
                if (_SAPTestCodeDataLib == null)
                {
                    _SAPTestCodeDataLib = new SAPTestCodeDataLibrary(Connection);
                    _SAPTestCodeDataLib.SessionID = SessionID;
                }

                // HANDLES MAIN DATA DISPLAY IN THE MAIN TAB'S GRID DISPLAY
                if (sapTestCodeOverridesList.Connection == null)
                {
                    sapTestCodeOverridesList.Connection = Connection;
                    sapTestCodeOverridesList.SessionID = SessionID;
                }

                sapTestCodeOverridesList.OpenRefreshData();
            }
        }

        #endregion


        //***************************************************
        // SAPTest Code Management Tab Routines and Procedures
        //***************************************************
        // SAPTEST CODE MANAGEMENT
        #region SAPTest Code Management Tab Routines and Procedures


        protected override void AddItem()
        {
            string resultMsg = string.Empty;

            using (AddEditSAPTestCodeOverrideDlg addEditSAPTestCodeDlg = new AddEditSAPTestCodeOverrideDlg(Connection, SessionID))
            {
                if (addEditSAPTestCodeDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's CurrentSAPTestCodeOverride is sent as is. On success the grid
                    // is reloaded through ConfigureData, and the new row is focused by its
                    // SAPTestCode and scrolled into view.
                    if (_SAPTestCodeDataLib.AddSAPTestCodeOverride(addEditSAPTestCodeDlg.CurrentSAPTestCodeOverride, out resultMsg) == true)
                    {
                        ConfigureData();
                        sapTestCodeOverridesList.LocateByColumnValue(_SAPTestCodeDataLib._tf_SAPTestCode, addEditSAPTestCodeDlg.CurrentSAPTestCodeOverride.SAPTestCode);

                        sapTestCodeOverridesList.gridView.MakeRowVisible(sapTestCodeOverridesList.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(resultMsg);
                    }
                }
            }
        }

        protected override void EditItem()
        {
            EditItem(sapTestCodeOverridesList.SelectedSAPTestCode);
        }

        /// <summary>
        /// An empty code does nothing. The record is reloaded before the dialog opens, so the
        /// dialog starts from current values and the update carries the current RecordVersion.
        /// </summary>
        private void EditItem(string SAPTestCode)
        {
            if (SAPTestCode != string.Empty)
            {
                string resultMsg = string.Empty;

                SAPTestCodeOverride selSAPTestCode = (SAPTestCodeOverride)_SAPTestCodeDataLib.GetSAPTestCodeOverride(SAPTestCode);

                using (AddEditSAPTestCodeOverrideDlg addEditSAPTestCodeDlg = new AddEditSAPTestCodeOverrideDlg(Connection, SessionID, selSAPTestCode))
                {
                    if (addEditSAPTestCodeDlg.ShowDialog() == DialogResult.OK)
                    {
                        if (_SAPTestCodeDataLib.UpdateSAPTestCodeOverride(addEditSAPTestCodeDlg.CurrentSAPTestCodeOverride, out resultMsg) == true)
                        {
                            sapTestCodeOverridesList.OpenRefreshData();
                            // Refocuses using the code of the reloaded record, which
                            // GetSAPTestCodeOverride has already trimmed and upper-cased.
                            sapTestCodeOverridesList.LocateByColumnValue(_SAPTestCodeDataLib._tf_SAPTestCode, selSAPTestCode.SAPTestCode);

                            sapTestCodeOverridesList.gridView.MakeRowVisible(sapTestCodeOverridesList.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(resultMsg);
                        }
                    }
                }
            }
        }

        protected override void DeleteItem()
        {
            DeleteItem(sapTestCodeOverridesList.SelectedSAPTestCode);
        }

        /// <summary>
        /// Reloads the record so the delete sends its current RecordVersion, then asks for Yes/No
        /// confirmation showing the code. The grid is refreshed only after a successful delete.
        /// </summary>
        private void DeleteItem(string sapTestCode)
        {
            if (sapTestCode != string.Empty)
            {
                string resultMsg = string.Empty;

                SAPTestCodeOverride testCode = (SAPTestCodeOverride)_SAPTestCodeDataLib.GetSAPTestCodeOverride(sapTestCode);

                if (testCode != null &&
                        XtraMessageBox.Show(string.Format(Properties.Resources.ConfirmDeleteSAPTestOverride_Question_FormatString, testCode.SAPTestCode),
                        Properties.Resources.ConfirmDeleteSAPTestOverride_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    if (_SAPTestCodeDataLib.DeleteSAPTestCodeOverride(testCode, out resultMsg) == true)
                    {
                        sapTestCodeOverridesList.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(resultMsg);
                    }
                }

                testCode = null;
            }
        }

        /// <summary>
        /// Wired to blbiDeleteItem's ItemClick in InitializeComponent, while the add and edit
        /// handlers override base class handlers instead.
        /// </summary>
        private void blbiDeleteItem_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            DeleteItem();
        }

        protected override void blbiEditItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditItem();
        }

        protected override void blbiAddItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddItem();
        }


        #endregion

    }
}
