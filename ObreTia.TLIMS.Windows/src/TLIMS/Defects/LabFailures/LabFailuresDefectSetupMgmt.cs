/*
 * Sets up the lab-failure defect setup screen, a plugin control with a category-list viewer on the
 * main tab and three text-grid lists on tabs for approvals, package history and final
 * dispositions. Initialize runs the base setup and then ConfigureData, which gives each list the
 * base class's Connection and SessionID, sets its list name and description, and then loads its
 * data. ConfigureData does nothing until a Connection is present. The Edit List toolbar button
 * opens the editor for whichever tab is selected. The Reports button opens a report dialog for
 * this control's report group.
 */
using DevExpress.XtraBars;
using System.Windows.Forms;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Properties;


namespace ObreTia.TLIMS.Defects.LabFailures
{
    /// <summary>
    /// Summary description for LabFailuresDefectSetup.
    /// </summary>
    public partial class LabFailuresDefectSetupMgmt : BaseMgmtControlPlugin
    {
        LabFailuresDataLibrary _LabFailuresDataLib;

        /// <summary>
        /// Constructor
        /// </summary>
        public LabFailuresDefectSetupMgmt()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Standard Form Methods
        /// <summary>
        /// Overridden Initialize method
        /// </summary>
        public override void Initialize()
        {
            // Base setup runs first; ConfigureData then reads Connection and SessionID from the
            // base class.
            base.Initialize();

            // do special configuration not performed by the base class
            ConfigureData();
        }

        //------------------//
        // ConfigureData    //
        //------------------//
        private void ConfigureData()
        {
            // if a Connection has been specified, configure the user control
            if ((base.Connection != null))
            {
                //Prepare Library
                if (_LabFailuresDataLib == null)
                {
                    // The library is created only on the first ConfigureData call that has a
                    // connection. Later calls keep the same instance and do not update its
                    // SessionID.
                    _LabFailuresDataLib = new LabFailuresDataLibrary(base.Connection);
                    _LabFailuresDataLib.SessionID = base.SessionID;
                }

                // The designer leaves the viewer's Connection null, so the first configure call
                // assigns it. Later calls skip this block and keep the connection that is already
                // set.
                if ((baseCategoryListsViewer1.Connection == null))
                {
                    //Prepare standard list
                    baseCategoryListsViewer1.Connection = base.Connection;
                    baseCategoryListsViewer1.SessionID = base.SessionID;
                }
                // This runs on every configure call once a connection exists. It switches the
                // viewer to the lab failure defect type, using that type's database name.
                if (baseCategoryListsViewer1.Connection != null)
                    baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypeExtensions.ToDBDefectTypeName(DefectTypes.LabFailure));

                // setup approved by grid
                if ((ttglApprovals.Connection == null))
                {
                    // The list name and description from Utils and Resources replace the values
                    // set in the designer. This happens only while the grid has no connection.
                    ttglApprovals.Connection = base.Connection;
                    ttglApprovals.SessionID = base.SessionID;
                    ttglApprovals.ListName = Utils.LabFailDefApprovalListName;
                    ttglApprovals.ListDescription = Resources.LADEFAPRVLS;
                }
                // This refresh is outside the null-connection block, so every call to
                // ConfigureData reloads the approvals grid from the database.
                if ((ttglApprovals.Connection != null))
                    ttglApprovals.OpenRefreshData();


                // setup cylinder history grid
                if ((ttglCylHistory.Connection == null))
                {
                    // The package history grid follows the same pattern: it is configured once
                    // while it has no connection and is refreshed on every call.
                    ttglCylHistory.ListName = Utils.LabFailDefCylinderHistory;
                    ttglCylHistory.ListDescription = Resources.LADEFCYLHS;
                    ttglCylHistory.Connection = base.Connection;
                    ttglCylHistory.SessionID = base.SessionID;
                }
                if ((ttglCylHistory.Connection != null))
                    ttglCylHistory.OpenRefreshData();


                // setup final disposition grid
                if ((ttglFinalDispositions.Connection == null))
                {
                    // The final disposition grid takes its list name and description from Utils
                    // and Resources in the same way as the other two grids.
                    ttglFinalDispositions.ListName = Utils.LabFailDefFinalDisposition;
                    ttglFinalDispositions.ListDescription = Resources.LADEFFINALDISP;
                    ttglFinalDispositions.Connection = base.Connection;
                    ttglFinalDispositions.SessionID = base.SessionID;
                }
                if ((ttglFinalDispositions != null))
                    ttglFinalDispositions.OpenRefreshData();
            }
        }

        //----------------------//
        // EditStandardLists    //
        //----------------------//
        private void EditStandardLists()
        {
            //Edit custom item list
            if ((baseCategoryListsViewer1.Connection != null))
                baseCategoryListsViewer1.EditSelectedList();
        }

        //----------------------//
        // EditCylHistoryList   //
        //----------------------//
        private void EditCylHistoryList()
        {
            //Edit cylinder history list
            if ((ttglCylHistory.Connection != null))
                ttglCylHistory.EditList();
        }

        //-------------------------//
        // EditFinalDispositionList//
        //-------------------------//
        private void EditFinalDispositionsList()
        {
            //Edit final disposition list
            if ((ttglFinalDispositions.Connection != null))
                ttglFinalDispositions.EditList();
        }

        private void EditApprovalsList()
        {
            //Edit approval list
            if ((ttglApprovals.Connection != null))
                ttglApprovals.EditList();
        }

        /// <summary>
        /// The designer wires this handler to the Reports toolbar button.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        //--------------------------//
        // ShowReportsDialog        //
        //--------------------------//
        protected virtual void ShowReportsDialog()
        {
            // The report data object is created with the control's connection and is disposed when
            // the dialog closes.
            using (ReportDataObjects reportDataObjects = new ReportDataObjects(this.Connection))
            {
                // The report group comes from ReportGroupName, which the designer sets to
                // "DefectSetup". The dialog is disposed after it closes.
                using (ReportDialog reportDialog = new ReportDialog(this.Connection, this.ReportGroupName))
                {
                    reportDialog.Text = Resources.LabFailuresDefectSetupMgmt_ReportsDialog_Title;
                    reportDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The editor opened depends on the selected tab page. If any other page is selected, such
        /// as the hidden audit history page, the click does nothing.
        /// </summary>
        private void blbiEditList_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Edit current list
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                EditStandardLists();
            } else if (xtcMain.SelectedTabPage == xtpApprovedBy)
            {
                EditApprovalsList();
            } else if (xtcMain.SelectedTabPage == xtpCylinderHistory)
            {
                EditCylHistoryList();
            } else if (xtcMain.SelectedTabPage == xtpFinalDisposition)
            {
                EditFinalDispositionsList();
            }
        }
        #endregion
    }
}
