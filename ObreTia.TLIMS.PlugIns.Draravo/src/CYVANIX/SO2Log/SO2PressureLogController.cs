/*
 * Shows one production order's SO2 cylinder readings and milestones in two grid lists, and runs
 * add, edit, delete and transfer of readings through a shared SO2DataLibrary. The three-argument
 * constructor stores the connection, session and order number, then calls ConfigureData.
 * ConfigureData creates the data library once, gives each list the connection if it has none, and
 * reloads both lists for the order. Every successful change calls OpenRefreshData, which repeats
 * that setup. Each setup and each focused-row change raises OnMenuUpdate with enable flags based
 * on the selected reading id. A successful transfer also raises OnOpenPressureLogEntry with the
 * target order.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Navigation;


using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Properties;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public partial class SO2PressureLogController : BaseDataControl
    {

        #region Member Variables

        /// <summary>
        /// Created lazily in ConfigureData and reused after that. It stays null while Connection is
        /// null, so ConfigureData must have run with a connection before any add, edit, delete or
        /// transfer method is used.
        /// </summary>
        private SO2DataLibrary so2DataLib;
        /// <summary>
        /// Set only by the three-argument constructor; the property has no setter, so the
        /// controller stays bound to that one order.
        /// </summary>
        private String productionOrderNumber;

        #endregion


        /// <summary>
        /// Get the Currently Selected ProductionOrder
        /// </summary>
        public String ProductionOrderNumber
        {
            get
            {
                return productionOrderNumber;
            }
        }

        public SO2PressureLogController()
        {
            InitializeComponent();

        }


        /// <summary>
        /// Connection and SessionID must be assigned before ConfigureData, because ConfigureData
        /// skips all data setup when Connection is null.
        /// </summary>
        public SO2PressureLogController(SqlConnection sqlConnection, int aSessionID, String aProductionOrderNumber)
        {
            InitializeComponent();

            Connection          = sqlConnection;
            SessionID           = aSessionID;
            productionOrderNumber = aProductionOrderNumber;

            // No handler can be attached to OnMenuUpdate yet, so the first menu status reaches the
            // host only on a later refresh or row change.
            ConfigureData();

        }


        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, SO2MenuEventArgs eventArgs);


        /// <summary>
        /// Menu Update Event Handler - Tell Main Screen that the Menu Selection has Changed..
        /// </summary>
        public event MenuUpdateEventHandler<SO2MenuEventArgs> OnMenuUpdate;



        #region Screen Configuration Methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (so2DataLib == null)
                {
                    so2DataLib = new SO2DataLibrary(Connection,SessionID);
                }

                // A list receives the connection and session only if it has no connection yet, so
                // a refresh keeps whatever connection a list already holds.
                if (sO2ProductionOrderCylindersList1.Connection == null)
                {
                    sO2ProductionOrderCylindersList1.Connection = Connection;
                    sO2ProductionOrderCylindersList1.SessionID = SessionID;
                }

                if (sO2ProductionOrderMilestonesList1.Connection == null)
                {
                    sO2ProductionOrderMilestonesList1.Connection = Connection;
                    sO2ProductionOrderMilestonesList1.SessionID = SessionID;    
                }
                 
                // Runs on every configuration, including each refresh after a change, and reloads
                // both lists for the same order.
                sO2ProductionOrderCylindersList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                sO2ProductionOrderMilestonesList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                
            }

            if (OnMenuUpdate != null)
            {
                OnMenuUpdate(this, GetMenuStatus());
            }

        }


        /// <summary>
        /// All three flags follow one rule: a reading is selected with an id above zero. For
        /// example, SelectedReadingId 0 disables edit, delete and transfer together, while 17
        /// enables all three.
        /// </summary>
        public SO2MenuEventArgs GetMenuStatus()
        {
            bool editEnabled    = (sO2ProductionOrderCylindersList1.SelectedReadingId > 0);
            bool deleteEnabled  = (sO2ProductionOrderCylindersList1.SelectedReadingId > 0);
            bool transferEnabled = (sO2ProductionOrderCylindersList1.SelectedReadingId > 0);

            return new SO2MenuEventArgs(editEnabled,deleteEnabled, transferEnabled);
        }



        public void OpenRefreshData()
        {
            ConfigureData();
        }

        #endregion

        #region Add Reading Functionality


        public void AddReading()
        {

            // The dialog gets the order and its existing cylinder ids. This call passes 0 where
            // EditReading passes the id of the reading being edited.
            using (AddEditCylinderReadingDlg dlg = new AddEditCylinderReadingDlg(so2DataLib.GetSO2ProductionOrder(ProductionOrderNumber),so2DataLib.GetExistingCylinderIds(ProductionOrderNumber, 0)))
            {

                if (dlg.ShowDialog() == DialogResult.OK)
                {

                    string errMessage;
                    // On success both lists and the menu are refreshed. On failure the data
                    // library's errMessage is shown and nothing is reloaded.
                    if (so2DataLib.AddReading(dlg.CurrentLogEntry, out errMessage))
                    {
                        this.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(errMessage);
                    }

                }

            }

        }


        public void EditReading()
        {

            // Also reached by double-clicking a row in the cylinder list. The entry is loaded by
            // the currently focused SelectedReadingId.
            using (AddEditCylinderReadingDlg dlg = new AddEditCylinderReadingDlg(so2DataLib.GetSO2LogEntry(sO2ProductionOrderCylindersList1.SelectedReadingId),so2DataLib.GetExistingCylinderIds(ProductionOrderNumber,sO2ProductionOrderCylindersList1.SelectedReadingId)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {

                    string errMessage;
                    if (so2DataLib.EditReading(dlg.CurrentLogEntry,out errMessage))
                    {
                        this.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(errMessage);
                    }

                }
            }
        }


        public void DeleteReading()
        {

            int currProdOrderReadingID = sO2ProductionOrderCylindersList1.SelectedReadingId;

            // The entry is loaded before the user confirms. The confirmation text shows the
            // reading id through a resource format string.
            SO2LogEntry currReading = so2DataLib.GetSO2LogEntry(currProdOrderReadingID);

            if (XtraMessageBox.Show(string.Format(Resources.SO2PressureLogController_Reading_CofirmDeleteMsg_FormatString, currProdOrderReadingID), Resources.SO2PressureLogController_Reading_Delete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {

                string errMessage;
                if (so2DataLib.DeleteReading(currReading, out errMessage))
                {
                    this.OpenRefreshData();
                }
                else
                {
                    ShowErrorMessage(errMessage);
                }

            }

        }


        #endregion

        #region Transfer Readings Functionality

        public void TransferCylinders()
        {
            // The dialog lists readings of the current order that can be transferred. After OK, an
            // empty selection skips the transfer entirely.
            using (TransferCylindersDlg dlg = new TransferCylindersDlg(Connection,SessionID,ProductionOrderNumber, so2DataLib.GetCylinderReadingsSearchTransferSelectList(ProductionOrderNumber)))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {

                    List<int> readingIdList = dlg.GetSelectedReadingIds();
                    if (readingIdList.Count > 0)
                    {

                        string errMessage;
                        if (so2DataLib.TransferReadings(dlg.TargetProductionOrder,readingIdList,out errMessage))
                        {
                            OpenRefreshData();
                            // Raised only after a successful transfer and refresh, with the target
                            // order, so the host can open that order's pressure log.
                            if (OnOpenPressureLogEntry != null)
                            {
                                OnOpenPressureLogEntry(this, dlg.TargetProductionOrder);
                            }
                        }
                        else
                        {
                            ShowErrorMessage(errMessage);
                        }

                    }

                }
            }
        }
        #endregion


        #region Open Pressure Log Functionality

        public delegate void OpenPressureLogHandler(object sender, String productionOrderNumber);

        public event OpenPressureLogHandler OnOpenPressureLogEntry;

        #endregion

        #region Grid Events
        /// <summary>
        /// Tell Container the Currently Selected Rows Changed - May impact Menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sO2ProductionOrderCylindersList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Moving the focus in the cylinder list changes SelectedReadingId, so the host
            // receives fresh menu flags.
            if (OnMenuUpdate != null)
            {
                OnMenuUpdate(this, GetMenuStatus());
            }
            
        }



        private void sO2ProductionOrderCylindersList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {

            EditReading();

        }

    
        #endregion

        
    }
}
