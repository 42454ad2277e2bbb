/*
 * Shows receiving defects in two grid tabs, one for active and one for closed defects, and lets
 * the user create, edit, view and report on them through dialogs. Each grid's focused-row event
 * stores its own selected defect ID, and changing tabs refreshes that tab's grid and focuses the
 * stored ID again. Create, edit and view open a dialog, then refresh the active grid and focus the
 * affected defect. Initialize must run before any button is used, because ConfigureData builds the
 * data library that adding a defect and locating rows depend on.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ShippingData = ObreTia.TLIMS.Windows.Defects.Shipping;

namespace ObreTia.TLIMS.Windows.Defects.Shipping
{
    public partial class RcvDefMgmt : ObreTia.TLIMS.Data.BaseMgmtControlPlugin
    {

        /// <summary>
        /// Created once in ConfigureData, and only when Connection is set. Whether it is null
        /// decides whether New and Edit are enabled, and both the locate methods and RcvDefAdd use
        /// it.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.Shipping.Types.ShippingDataLibrary _RCVDefDataLib = null;

        /// <summary>
        /// Each tab keeps its own last-focused ID, so switching tabs restores that tab's selection.
        /// The value is null when the focused row's ID is below 1.
        /// </summary>
        private int? ActiveSelectedDefectID = null;
        private int? ClosedSelectedDefectID = null;

        public RcvDefMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base setup runs first so that Connection and SessionID are available. ConfigureData then
        /// builds the library, and only after that are the buttons enabled, based on whether the
        /// library exists.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            this.ConfigureData();

            this.EnableDisableMenuButtons(this._RCVDefDataLib != null);
            this.xtcMain.SelectedTabPage = this.xtpMain;
        }


        /// <summary>
        /// Does nothing while Connection is null. The null checks keep the library and the list
        /// connections from an earlier call instead of replacing them.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_RCVDefDataLib == null)
                {
                    _RCVDefDataLib = new ShippingDataLibrary(Connection) { SessionID = base.SessionID };
                }
                if (rcvDefsAllActiveList1.Connection == null)
                {
                    rcvDefsAllActiveList1.Connection = Connection;
                    rcvDefsAllActiveList1.SessionID = base.SessionID;
                }
                if (rcvDefsAllClosedList1.Connection == null)
                {
                    rcvDefsAllClosedList1.Connection = Connection;
                    rcvDefsAllClosedList1.SessionID = base.SessionID;
                }

                this.rcvDefsAllActiveList1.OpenRefreshData();
                this.rcvDefsAllActiveList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Changes only the New and Edit buttons. Reports and View are left as they are, and Search
        /// stays disabled as set in the designer.
        /// </summary>
        protected override void EnableDisableMenuButtons(bool isEnabled)
        {
            this.blbiNewDefect.Enabled = isEnabled;

            this.blbiEditDefect.Enabled = isEnabled;
        }


        /// <summary>
        /// On the main tab the buttons follow whether the library exists, and the active grid is
        /// refreshed and refocused on its stored ID. On the closed tab New and Edit are always
        /// disabled. Any other tab keeps the starting value.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            bool isEnableMenuButtonsRequested = this._RCVDefDataLib != null;

            if (e.Page == this.xtpMain)
            {
                isEnableMenuButtonsRequested = this._RCVDefDataLib != null;

                this.OpenRefreshAndLocate(this.ActiveSelectedDefectID);
            }
            if (e.Page == this.xtpClosed)
            {
                isEnableMenuButtonsRequested = false;
                this.OpenRefreshAndLocateForClosed(this.ClosedSelectedDefectID);
            }
            this.EnableDisableMenuButtons(isEnableMenuButtonsRequested);
        }

        /// <summary>
        /// Returns the stored ID for whichever tab is showing, or null for any other tab, such as
        /// the audit history tab.
        /// </summary>
        private int? GetSelectedDefectID()
        {
            int? response = null;
            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {
                response = this.ActiveSelectedDefectID;
            }
            if (this.xtcMain.SelectedTabPage == this.xtpClosed)
            {
                response = this.ClosedSelectedDefectID;
            }
            return response;
        }
        /// <summary>
        /// With no selection the NA resource text is shown; otherwise the number is shown, for
        /// example 42 becomes "42".
        /// </summary>
        private void UpdateStatusBar()
        {
            int? MySelectedDefectID = this.GetSelectedDefectID();

            if (!MySelectedDefectID.HasValue)
            {
                this.bsiSelectedItem.Caption = ObreTia.TLIMS.Windows.Properties.Resources.NA_Text; ;
            }
            else
            {
                this.bsiSelectedItem.Caption = MySelectedDefectID.Value.ToString();
            }
        }
        
        private void OpenRefreshAndLocate()
        {
            this.OpenRefreshAndLocate(null);
        }

        /// <summary>
        /// The grid is refreshed before locating so that a newly added or just-edited row is
        /// present. MakeRowVisible then scrolls the grid to the focused row. A null ID only
        /// refreshes.
        /// </summary>
        private void OpenRefreshAndLocate(int? defectID)
        {
            this.rcvDefsAllActiveList1.OpenRefreshData();
            if (defectID.HasValue)
            {
                this.rcvDefsAllActiveList1.LocateByColumnValue(this._RCVDefDataLib._tf_DefectID, defectID.Value);
                this.rcvDefsAllActiveList1.gridView.MakeRowVisible(this.rcvDefsAllActiveList1.gridView.FocusedRowHandle, true);
            }
        }
        private void OpenRefreshAndLocateForClosed()
        {
            this.OpenRefreshAndLocateForClosed(null);
        }

        /// <summary>
        /// Works like OpenRefreshAndLocate but on the closed-defects grid.
        /// </summary>
        private void OpenRefreshAndLocateForClosed(int? defectID)
        {
            this.rcvDefsAllClosedList1.OpenRefreshData();
            if (defectID.HasValue)
            {
                this.rcvDefsAllClosedList1.LocateByColumnValue(this._RCVDefDataLib._tf_DefectID, defectID.Value);
                this.rcvDefsAllClosedList1.gridView.MakeRowVisible(this.rcvDefsAllClosedList1.gridView.FocusedRowHandle, true);
            }
        }

        /// <summary>
        /// Cancelling the dialog does nothing. On OK, RcvDefAdd receives the defect by ref and
        /// fills in its DefectID. Affected cylinders held in the dialog's memory are then added,
        /// and a failure there is reported without stopping the rest. The grid is refreshed onto
        /// the new row, and an OPEN defect goes straight into the edit dialog.
        /// </summary>
        private void CreateNewRcvDefect()
        {
            using (ShippingData.Dialogs.AddNewRcvDefDlg dlg = new ShippingData.Dialogs.AddNewRcvDefDlg(Connection, this.AppConnectionString, base.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ShippingData.Types.RcvDef adef = dlg.CurrentNewDefect;
                    string errmsg;
                    if (this._RCVDefDataLib.RcvDefAdd(ref adef, out errmsg))
                    {
                        // A successful add that leaves DefectID null or 0 skips the cylinders, the
                        // refresh and the follow-up dialog.
                        if (adef.DefectID != null && adef.DefectID > 0)
                        {
                            ShippingData.Types.AffectedCylinders AffectedCylindersToAdd = dlg.AffectedCylindersInMemory;
                            if (AffectedCylindersToAdd.Count > 0)
                            {
                                if (!this._RCVDefDataLib.RcvDefAddAffectedCylinders((int)adef.DefectID, AffectedCylindersToAdd, out errmsg))
                                {
                                    this.ShowErrorMessage(errmsg);
                                }
                            }
                            this.OpenRefreshAndLocate(adef.DefectID);

                            if (adef.DefectStatus.Equals("CLOSED"))
                            {

                                this.ShowInformationMessage(errmsg); 
                            }
 
                            if ((adef.DefectStatus.Equals("OPEN")) &&
                                (adef.DefectID != null))
                            {
                                this.EditRCVDefect((int)adef.DefectID);
                            }
                        }
                    }
                    else
                    {
                        this.ShowErrorMessage(errmsg);
                    }
                }
            }
        }

        /// <summary>
        /// IDs of 0 or below are ignored. The dialog's result is not checked, so the active grid is
        /// refreshed and refocused after every close to show any saved changes.
        /// </summary>
        private void EditRCVDefect(int aDefectID)
        {
            if (aDefectID > 0)
            {
                using (ShippingData.Dialogs.RcvDefDlg aRcvDefect = new ShippingData.Dialogs.RcvDefDlg(Connection, this.AppConnectionString, base.SessionID, aDefectID))
                {
                    aRcvDefect.ShowDialog();
                }
                this.OpenRefreshAndLocate(aDefectID);
            }
        }

        /// <summary>
        /// Opens the same dialog with the extra true argument. Afterward it refreshes the active
        /// grid, even when the defect was chosen on the closed tab.
        /// </summary>
        private void ViewRCVDef(int aDefectID)
        {
            if (aDefectID > 0)
            {
                using (ShippingData.Dialogs.RcvDefDlg aRcvDefect = new ShippingData.Dialogs.RcvDefDlg(Connection, this.AppConnectionString, base.SessionID, aDefectID, true))
                {
                    aRcvDefect.ShowDialog();
                }
                this.OpenRefreshAndLocate(aDefectID);
            }
        }

        /// <summary>
        /// An ID below 1 counts as no selection; for example, 0 stores null and the status bar
        /// shows the NA text.
        /// </summary>
        private void rcvDefsAllActiveList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if(this.rcvDefsAllActiveList1.SelectedDefectID<1)
            {
                this.ActiveSelectedDefectID = null;
            }
            else
            {
                this.ActiveSelectedDefectID = this.rcvDefsAllActiveList1.SelectedDefectID;
            }
            this.UpdateStatusBar();
        }

        private void rcvDefsAllClosedList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.rcvDefsAllClosedList1.SelectedDefectID < 1)
            {
                this.ClosedSelectedDefectID = null;
            }
            else
            {
                this.ClosedSelectedDefectID = this.rcvDefsAllClosedList1.SelectedDefectID;
            }
            this.UpdateStatusBar();
        }

        /// <summary>
        /// Loads the parameters of ReportGroupName, which the designer sets to "Defects". Any
        /// parameter whose name matches the DefectID resource, ignoring case, gets the selected ID,
        /// or 0 when nothing is selected. The dialog title is formatted with the same value, again
        /// 0 when there is no selection.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (var rpos = new ObreTia.Reports.ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] aReportParams = rpos.GetReportGroupParameters(this.ReportGroupName);

                int? currentSelectedDefectID = this.GetSelectedDefectID();
                foreach (NORLAVEXReportGroupParams aParam in aReportParams)
                {
                    if (aParam.ParameterName.ToUpper() == ObreTia.TLIMS.Windows.Properties.Resources.ReportParameter_DefectID.ToUpper())
                    {
                        if (currentSelectedDefectID.HasValue == true)
                        {
                            aParam.Value = currentSelectedDefectID.Value;
                        }
                        else
                        {
                            aParam.Value = 0;
                        }
                    }
                }

                using (var rptscreen = new ObreTia.Reports.ReportDialog(this.Connection, this.ReportGroupName, aReportParams))
                {
                    rptscreen.Text = String.Format(ObreTia.TLIMS.Windows.Properties.Resources.Defects_ReportsDialog_Title_FormatString, currentSelectedDefectID.GetValueOrDefault());
                    rptscreen.ShowDialog();
                }
            }
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }
        
        private void blbiNewDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.CreateNewRcvDefect();
        }

        /// <summary>
        /// Always reads the active grid. This button is disabled while the closed tab is selected.
        /// </summary>
        private void blbiEditDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            int currDefectID = this.rcvDefsAllActiveList1.SelectedDefectID;
            if (currDefectID > 0)
            {
                this.EditRCVDefect(currDefectID);
            }
        }

        /// <summary>
        /// Reads the grid on the visible tab. Any other tab leaves the ID at 0, which opens
        /// nothing.
        /// </summary>
        private void blbiViewDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            int currDefectID = 0;
            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {
                currDefectID = this.rcvDefsAllActiveList1.SelectedDefectID;
            }
            if (this.xtcMain.SelectedTabPage == this.xtpClosed)
            {
                currDefectID = this.rcvDefsAllClosedList1.SelectedDefectID;
            }
            if (currDefectID > 0)
            {
                this.ViewRCVDef(currDefectID);
            }
        }
        
    }
}
