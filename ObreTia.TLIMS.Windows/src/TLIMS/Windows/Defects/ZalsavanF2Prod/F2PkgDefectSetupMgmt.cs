/*
 * Sets up a management plugin that shows four lists of F2 package defect settings and wires its
 * toolbar buttons to them. The lists are the standard category lists, approvals, package history
 * and final dispositions. Initialize runs the base setup and then ConfigureData. ConfigureData
 * gives each child list the plugin's Connection and SessionID the first time it finds none, then
 * refreshes the lists. Edit List acts on the list behind the selected tab page. Reports opens a
 * modal report dialog for the plugin's report group.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod
{
    /// <summary>
    /// Zalsavan F2 Product Defects Mgmt Tool
    /// </summary>
    public partial class F2PkgDefectSetupMgmt : BaseMgmtControlPlugin
    {
        /// <summary>
        /// Created on the first ConfigureData pass that has a Connection, and kept for later
        /// passes.
        /// </summary>
        private ZalsavanF2DefectsDataLibrary _F2PkgDefectDataLib;

        /// <summary>
        /// Zalsavan F2 Product Defects Management
        /// </summary>
        public F2PkgDefectSetupMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        public override void Initialize()
        {
            // ConfigureData does nothing while Connection is null, so a later call to Initialize,
            // once a connection exists, is what wires the lists.
            base.Initialize();
            ConfigureData();
        }
        
        /// <summary>
        /// Configure Data
        /// </summary>
        private void ConfigureData()
        {
            // With no connection, no child list gets one, so every edit helper below also does
            // nothing.
            if (Connection != null)
            {

                if (_F2PkgDefectDataLib == null)
                {
                    _F2PkgDefectDataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID);

                }

                // Only the first pass assigns connection and session; later passes keep whatever
                // the viewer already holds, so a changed plugin Connection is not pushed down.
                if (baseCategoryListsViewer1.Connection == null)
                {
                    baseCategoryListsViewer1.Connection = Connection;
                    baseCategoryListsViewer1.SessionID = SessionID;
                }
                // The defect type name is applied on every pass, after the connection is set, so
                // the standard lists always show ZalsavanF2Defect categories.
                baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypes.ZalsavanF2Defect.ToDBDefectTypeName());

                //Approvals
                if (ttglApprovals.Connection == null)
                {
                    //Configure Custom List
                    ttglApprovals.ListName = Types.Utils.F2PkgDefApprovalListName;
                    // List name and description are set in the same block as the connection, so
                    // each custom list is configured only once.
                    ttglApprovals.ListDescription = Windows.Properties.Resources.LPKDEFAPRVLS;

                    ttglApprovals.Connection = Connection;
                    ttglApprovals.SessionID = SessionID;
                }

                if (ttglApprovals.Connection != null)
                {
                    // The refresh runs on every ConfigureData call and reloads the approvals from
                    // the connection.
                    ttglApprovals.OpenRefreshData();
                }
                
                //Package History
                if (ttglCylHistory.Connection == null)
                {
                    //Configure Custom List
                    ttglCylHistory.ListName = Types.Utils.F2PkgDefCylinderHistory;
                    ttglCylHistory.ListDescription = Windows.Properties.Resources.LPKDEFCYLHS;

                    ttglCylHistory.Connection = Connection;
                    ttglCylHistory.SessionID = SessionID;
                }

                if (ttglCylHistory.Connection != null)
                {
                    ttglCylHistory.OpenRefreshData();
                }

                //Disposition
                if (ttglFinalDispositions.Connection == null)
                {
                    //Configure Custom List
                    ttglFinalDispositions.ListName = Types.Utils.F2PkgDefFinalDisposition;
                    ttglFinalDispositions.ListDescription = Windows.Properties.Resources.LPKDEFFINDISP;

                    ttglFinalDispositions.Connection = Connection;
                    ttglFinalDispositions.SessionID = SessionID;
                }

                // No Connection check is made here; the block just above has assigned one when it
                // was missing.
                ttglFinalDispositions.OpenRefreshData();
            }
        }

        /// <summary>
        /// Edit Standard Lists
        /// </summary>
        private void EditStandardLists()
        {
            // Each edit helper checks its own list's connection, so Edit List is ignored until
            // ConfigureData has wired that list.
            if (baseCategoryListsViewer1.Connection != null)
            {
                baseCategoryListsViewer1.EditSelectedList();
            }
        }

        private void EditCylHistoryList()
        {
            if (ttglCylHistory.Connection != null)
            {
                ttglCylHistory.EditList();
            }
        }

        private void EditFinalDispositionsList()
        {
            if (ttglFinalDispositions.Connection != null)
            {
                ttglFinalDispositions.EditList();
            }
        }
        
        private void EditApprovalsList()
        {
            if (ttglApprovals.Connection != null)
            {
                ttglApprovals.EditList();
            }
        }
        
        /// <summary>
        /// Show Reports Dialog
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects reportData = new ReportDataObjects(Connection))
            {
                // The dialog is modal, and both it and the report data are disposed when it
                // closes; ReportGroupName comes from the base plugin.
                using (ReportDialog reportDialog = new ReportDialog(Connection, ReportGroupName))
                {
                    // The dialog title comes from the resource table rather than the dialog's
                    // default.
                    reportDialog.Text = ObreTia.TLIMS.Windows.Properties.Resources.F2PkgDefectSetupMgmt_ReportsDialog_Title;
                    reportDialog.ShowDialog();
                }
            }
        }

        #region Events

        private void blblEditList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each tab is tested in turn, and only one can be selected, so at most one helper
            // runs; the hidden audit history tab matches none of them.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                EditStandardLists();
            }

            if (xtcMain.SelectedTabPage == xtpApprovedBy)
            {
                EditApprovalsList();
            }

            if (xtcMain.SelectedTabPage == xtpCylinderHistory)
            {
                EditCylHistoryList();
            }

            if (xtcMain.SelectedTabPage == xtpFinalDisposition)
            {
                EditFinalDispositionsList();
            }
        }

        /// <summary>
        /// Reports Button - Large Button Item - Click Event Handler (default)
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">DevExpress.XtraBars.ItemClickEventArgs Class</param>
        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog is opened through the virtual method, so a derived plugin can replace the
            // report behaviour.
            ShowReportsDialog();
        }

        #endregion
    }
}
