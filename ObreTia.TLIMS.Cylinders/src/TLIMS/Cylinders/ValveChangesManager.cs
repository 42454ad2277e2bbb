/*
 * Manages valve change records in a tab control that holds an active list page, a recently closed
 * list page, and one extra page per opened operation, each hosting a ValveChangeMain editor whose
 * operation ID is stored in the page Tag. ConfigureData hands the shared Connection and SessionID
 * to both lists and reloads them. Ribbon buttons and row double-clicks resolve an operation ID and
 * go through OpenOperationTabPage, which reuses an open page for that ID. Delete and Close notices
 * from an editor remove its page and reload the lists, while tab switches reload the incoming list
 * and reset the status bar and button states.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Framework;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class ValveChangesManager : BaseManager
    {
        /// <summary>
        /// Created on the first ConfigureData call that finds a non-null Connection, then kept for
        /// later calls.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        /// <summary>
        /// Comes straight from the active list. Callers here treat 0 or less as no selection.
        /// </summary>
        public int SelectedActiveOperationID
        {
            get { return valveChangesList1.SelectedOperationID; }
        }

        public int SelectedClosedOperationID
        {
            get { return valveChangesClosedList1.SelectedOperationID; }
        }

        public ValveChangesManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the base setup so the status bar caption and button states match the starting
        /// tab before any page-change event fires.
        /// </summary>
        public override void InitializeDispaly()
        {
            base.InitializeDispaly();

            SetStatusBar();
            EnableDisableButtons();
        }

        /// <summary>
        /// Each list gets Connection and SessionID only while its own Connection is still null, so
        /// later calls never reassign them. Both lists reload on every call that has a connection.
        /// With a null Connection only the base work runs.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (valveChangesList1.Connection == null)
                {
                    valveChangesList1.Connection = Connection;
                    valveChangesList1.SessionID = SessionID;
                }

                if (valveChangesClosedList1.Connection == null)
                {
                    valveChangesClosedList1.Connection = Connection;
                    valveChangesClosedList1.SessionID = SessionID;
                }

                valveChangesList1.OpenRefreshData();
                valveChangesClosedList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Only the two list pages give an ID. On an operation page this returns the default 0.
        /// </summary>
        private int GetSelectedOperationID()
        {
            int result = 0;

            if (xtcMain.SelectedTabPage == xtpMain)
            {
                return SelectedActiveOperationID;
            }
            else if (xtcMain.SelectedTabPage == xtpRecentlyClosed)
            {
                return SelectedClosedOperationID;
            }

            return result;
        }

        /// <summary>
        /// Falls back to the selected page's Tag. For example, on a page opened for operation 42,
        /// GetSelectedOperationID returns 0 and the Tag supplies 42 for the status bar.
        /// </summary>
        private int GetFocusedOperationID()
        {
            int result = GetSelectedOperationID();
            if (result == 0)
            {
                object pageTag = xtcMain.SelectedTabPage.Tag;
                if (pageTag != null && pageTag is int)
                {
                    result = (int)pageTag;
                }
            }

            return result;
        }

        /// <summary>
        /// Linear scan that returns the first page whose Tag is an int equal to the ID, or null.
        /// Pages with no int Tag never match.
        /// </summary>
        private XtraTabPage GetOperationTabPage(int aOperationID)
        {
            XtraTabPage result = null;

            foreach (XtraTabPage tabPage in xtcMain.TabPages)
            {
                if (tabPage.Tag != null && tabPage.Tag is int && (int)tabPage.Tag == aOperationID)
                {
                    result = tabPage;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// The add and the selection sit between BeginUpdate and EndUpdate, so the tab control
        /// redraws once. Reusing a found page keeps one page per operation ID.
        /// </summary>
        private void OpenOperationTabPage(int aOperationID)
        {
            xtcMain.BeginUpdate();

            XtraTabPage tabPage = GetOperationTabPage(aOperationID);
            if (tabPage == null)
            {
                tabPage = new XtraTabPage();

                ValveChangeMain valveChangeMainControl = new ValveChangeMain(Connection, SessionID, aOperationID);
                // Lets a delete or close made in the editor reach OnRecordChanged, which removes
                // this page and reloads the lists.
                valveChangeMainControl.OnRecordChanged += new BaseControl.OnRecordChangedHandler(OnRecordChanged);
                valveChangeMainControl.Dock = DockStyle.Fill;

                // GetOperationTabPage and GetFocusedOperationID both depend on this Tag to find
                // the page and its ID.
                tabPage.Tag = aOperationID;
                tabPage.Text = string.Format("Valve Change #{0}", aOperationID);
                tabPage.Controls.Add(valveChangeMainControl);

                xtcMain.TabPages.Add(tabPage);
            }

            if (tabPage != null)
            {
                xtcMain.SelectedTabPage = tabPage;
            }

            xtcMain.EndUpdate();
        }

        /// <summary>
        /// Disposing the removed page also disposes the editor it hosts. If no page is open for the
        /// ID, nothing happens.
        /// </summary>
        private void CloseOperationTab(int aOperationID)
        {
            XtraTabPage tabPage = GetOperationTabPage(aOperationID);
            if (tabPage != null)
            {
                xtcMain.BeginUpdate();

                xtcMain.TabPages.Remove(tabPage);
                tabPage.Dispose();

                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Events whose key is not an int, and change types other than Delete and Close, are
        /// ignored. On Close, selecting the closed page fires SelectedPageChanging, which reloads
        /// that list at its old selection. The call that follows then reloads it again and moves to
        /// the just-closed ID.
        /// </summary>
        private void OnRecordChanged(RecordChangedEventArgs eventArgs)
        {
            int? operationID = eventArgs.GetRecordKeyValueInt();
            if (operationID.HasValue)
            {
                switch (eventArgs.ChangeType)
                {
                    case RecordChangeTypes.Delete:
                        ShowInfoAlertMessage("Valve Change Canceled", string.Format("Valve Change #{0} has been canceled successfully", operationID.Value));

                        CloseOperationTab(operationID.Value);
                        valveChangesList1.OpenRefreshData();
                        break;
                    case RecordChangeTypes.Close:
                        ShowInfoAlertMessage("Valve Change Closed", string.Format("Valve Change #{0} has been closed successfully", operationID.Value));

                        CloseOperationTab(operationID.Value);
                        valveChangesList1.OpenRefreshData();
                        xtcMain.SelectedTabPage = xtpRecentlyClosed;
                        valveChangesClosedList1.OpenRefreshDataAndLocate(operationID.Value);
                        break;
                }
            }
        }

        /// <summary>
        /// The utils object is disposed when the block ends. When the add succeeds with a positive
        /// ID: if recordsAdded, the page opens, the active list reloads and the closed list locates
        /// the ID; otherwise the page opens for editing and the active list locates it. A success
        /// with a null or non-positive ID does nothing. A failure shows the error unless the user
        /// canceled.
        /// </summary>
        private void AddValveChange()
        {
            using (ValveChangeUtils utils = new ValveChangeUtils(Connection, SessionID))
            {
                string addOperationErrorMsg = string.Empty;
                int? addedOperationID;
                bool recordsAdded;
                bool changeCanceled;

                if (utils.AddValveChange(out addedOperationID, out changeCanceled, out recordsAdded, out addOperationErrorMsg))
                {
                    if (addedOperationID.HasValue && addedOperationID.Value > 0)
                    {
                        if (recordsAdded)
                        {
                            ViewValveChange(addedOperationID.Value);
                            valveChangesList1.OpenRefreshData();
                            valveChangesClosedList1.OpenRefreshDataAndLocate(addedOperationID.Value);
                        }
                        else
                        {
                            EditValveChange(addedOperationID.Value);
                            valveChangesList1.OpenRefreshDataAndLocate(addedOperationID.Value);
                        }
                    }
                }
                else if (!changeCanceled)
                {
                    ShowErrorMessage(addOperationErrorMsg);
                }
            }
        }

        private void EditValveChange(int aOperationID)
        {
            OpenOperationTabPage(aOperationID);
        }

        /// <summary>
        /// Edit and View both call OpenOperationTabPage. Only the calling buttons and lists differ.
        /// </summary>
        private void ViewValveChange(int aOperationID)
        {
            OpenOperationTabPage(aOperationID);
        }

        /// <summary>
        /// A positive ID shows as its number. Zero or less shows the N/A resource text.
        /// </summary>
        private void SetStatusBar()
        {
            int opID = GetFocusedOperationID();
            if (opID > 0)
            {
                bsiSelectedOperationIDValueText.Caption = opID.ToString();
            }
            else
            {
                bsiSelectedOperationIDValueText.Caption = Properties.Resources.Text_NA;
            }
        }

        /// <summary>
        /// Edit works only on the active list and View on either list. Both are off while an
        /// operation page is selected.
        /// </summary>
        private void EnableDisableButtons()
        {
            bbiEditOperation.Enabled = xtcMain.SelectedTabPage == xtpMain;
            bbiViewOperation.Enabled = xtcMain.SelectedTabPage == xtpMain || xtcMain.SelectedTabPage == xtpRecentlyClosed;
        }

        /// <summary>
        /// This fires before the new page shows. Reloading here and locating the ID that was
        /// selected before keeps the user's row after the reload.
        /// </summary>
        private void xtcMain_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if(e.Page == xtpMain)
            {
                valveChangesList1.OpenRefreshDataAndLocate(SelectedActiveOperationID);
            }

            if (e.Page == xtpRecentlyClosed)
            {
                valveChangesClosedList1.OpenRefreshDataAndLocate(SelectedClosedOperationID);
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            SetStatusBar();
            EnableDisableButtons();
        }

        #region Control Events
        private void bbiAddOperation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddValveChange();
        }

        /// <summary>
        /// Reads only the active list, which matches the rule that enables Edit only on that page.
        /// </summary>
        private void bbiEditOperation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int opID = SelectedActiveOperationID;
            if (opID > 0)
            {
                EditValveChange(opID);
            }
        }

        /// <summary>
        /// Reads the selection from whichever list page is current, so View opens both open and
        /// closed operations.
        /// </summary>
        private void bbiViewOperation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int opID = GetSelectedOperationID();
            if (opID > 0)
            {
                ViewValveChange(opID);
            }
        }

        /// <summary>
        /// A non-int or missing field value yields null and is ignored.
        /// </summary>
        private void valveChangesList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int? operationID = e.GetFieldValue(Data.TableFieldNames._tf_OperationID) as int?;
            if (operationID.HasValue && operationID.Value > 0)
            {
                EditValveChange(operationID.Value);
            }
        }

        private void valveChangesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }

        /// <summary>
        /// A second table in the loaded DataSet sets the day count. The caption changes only for a
        /// positive count, so for example 30 formats the resource string with 30. Otherwise the
        /// designer caption stays.
        /// </summary>
        private void valveChangesClosedList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
        {
            if (e.SourceDataSet.Tables.Count > 1)
            {
                valveChangesClosedList1.SetLastXDays(e.SourceDataSet.Tables[1]);
            }

            if (valveChangesClosedList1.LastXDays.HasValue && valveChangesClosedList1.LastXDays.Value > 0)
            {
                xtpRecentlyClosed.Text = string.Format(Properties.Resources.Generic_LastXDays_RecentlyClosed_FormatString, valveChangesClosedList1.LastXDays.Value);
            }
        }

        /// <summary>
        /// Rows in the closed list open through View, not Edit.
        /// </summary>
        private void valveChangesClosedList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int? operationID = e.GetFieldValue(Data.TableFieldNames._tf_OperationID) as int?;
            if (operationID.HasValue && operationID.Value > 0)
            {
                ViewValveChange(operationID.Value);
            }
        }

        private void valveChangesClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }

        #endregion
    }
}
