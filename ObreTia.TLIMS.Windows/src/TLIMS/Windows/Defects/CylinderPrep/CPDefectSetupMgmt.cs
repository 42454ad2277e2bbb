/*
 * Sets up the cylinder prep defect configuration screen. Once a connection exists, it passes that
 * connection and the session id to the standard category viewer and to five list grids: package
 * history, final disposition, approvals, valve types and valve materials. Each grid gets its list
 * name and description, then its data is loaded. The Edit List button routes to whichever of these
 * six tabs is selected, and the Reports button opens a report dialog for this control's report
 * group. Connection and SessionID must hold their values before Initialize runs, because
 * ConfigureData does nothing without a connection.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.WinForms;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Data;
using ObreTia.Reports;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep
{
    public partial class CPDefectSetupMgmt : BaseMgmtControlPlugin
    {
        #region Fields

        /// <summary>
        /// The cylinder prep defects data library
        /// </summary>
        private CPDefectsDataLibrary  _CPDefectsDataLib;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs this instance.
        /// </summary>
        public CPDefectSetupMgmt()
        {
            // Builds the tab pages, grids and toolbar buttons; no list data is loaded until
            // Initialize runs.
            InitializeComponent();
        }

        #endregion

        #region Initialization and Setup

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public override void Initialize()
        {
            // ConfigureData reads the inherited Connection and SessionID, so they must be set by
            // the time this override runs.
            base.Initialize();

            //Now configure the data
            ConfigureData();
        }

        /// <summary>
        /// Configures the data.
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing is wired or loaded. The grids stay empty, and the Edit
            // helpers below skip their work because each one checks its own Connection.
            if (null != Connection)
            {
                // The data library is created once and kept across repeated calls. Its session id
                // is copied from this control only at creation.
                if (null == _CPDefectsDataLib)
                {
                    _CPDefectsDataLib = new CPDefectsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                // Each child gets the connection only if it has none yet. A repeated Initialize
                // keeps the connection a child already has but still runs the load step that
                // follows.
                if (null == baseCategoryListsViewer1.Connection)
                {
                    baseCategoryListsViewer1.Connection = Connection;
                    baseCategoryListsViewer1.SessionID = SessionID;
                }

                if (null != baseCategoryListsViewer1.Connection)
                {
                    // Points the viewer at the cylinder defect type, using the database name that
                    // ToDBDefectTypeName gives for it.
                    baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypes.Cylinder.ToDBDefectTypeName());
                }

                if (null == ttglApprovals.Connection)
                {
                    ttglApprovals.Connection = Connection;
                    ttglApprovals.SessionID = SessionID;
                    // The list name and description are set in the same first-time branch as the
                    // connection, so a grid that already had a connection keeps whatever list it
                    // was given.
                    ttglApprovals.ListName = Types.Utils.CPDefApprovalListName;
                    ttglApprovals.ListDescription = Windows.Properties.Resources.FQCDEFAPRVLS;
                }

                if (null != ttglApprovals.Connection)
                {
                    // This call sits outside the first-time branch, so it runs on every
                    // ConfigureData call and not only the first.
                    ttglApprovals.OpenRefreshData();
                }

                if (null == ttglCylHistory.Connection)
                {
                    ttglCylHistory.ListName = Types.Utils.CPDefCylinderHistory;
                    ttglCylHistory.ListDescription = Windows.Properties.Resources.FQCDEFCYLHS;
                    ttglCylHistory.Connection = Connection;
                    ttglCylHistory.SessionID = SessionID;
                }

                if (null != ttglCylHistory.Connection)
                {
                    ttglCylHistory.OpenRefreshData();
                }

                if (null == ttglFinalDispositions.Connection)
                {
                    ttglFinalDispositions.ListName = Types.Utils.CPDefFinalDisposition;
                    ttglFinalDispositions.ListDescription = Windows.Properties.Resources.FQCDEFFINDISP;
                    ttglFinalDispositions.Connection = Connection;
                    ttglFinalDispositions.SessionID = SessionID;
                }

                if (null != ttglFinalDispositions)
                {
                    ttglFinalDispositions.OpenRefreshData();
                }

                if (null == ttglValveTypes.Connection)
                {
                    ttglValveTypes.ListName = Types.Utils.CPDefValveTypes;
                    ttglValveTypes.ListDescription = Windows.Properties.Resources.FQCDEFVAVLETYPES;
                    ttglValveTypes.Connection = Connection;
                    ttglValveTypes.SessionID = SessionID;
                }

                if (null != ttglValveTypes.Connection)
                {
                    ttglValveTypes.OpenRefreshData();
                }

                if (null == ttglValveMaterials.Connection)
                {
                    ttglValveMaterials.ListName = Types.Utils.CPDefValveMaterials;
                    ttglValveMaterials.ListDescription = Windows.Properties.Resources.FQCDEFVALVEMATS;
                    ttglValveMaterials.Connection = Connection;
                    ttglValveMaterials.SessionID = SessionID;
                }

                if (null != ttglValveMaterials.Connection)
                {
                    ttglValveMaterials.OpenRefreshData();
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Each Edit helper checks its control's Connection first. If ConfigureData never ran with
        /// a connection, pressing Edit List does nothing.
        /// </summary>
        private void EditStandardLists()
        {
            if (null != baseCategoryListsViewer1.Connection)
            {
                baseCategoryListsViewer1.EditSelectedList();
            }
        }

        private void EditCylHistoryList()
        {
            if (null != ttglCylHistory.Connection)
            {
                ttglCylHistory.EditList();
            }
        }

        private void EditFinalDispositionsList()
        {
            if (null != ttglFinalDispositions.Connection)
            {
                ttglFinalDispositions.EditList();
            }
        }

        private void EditApprovalsList()
        {
            if (null != ttglApprovals.Connection)
            {
                ttglApprovals.EditList();
            }
        }

        private void EditValveTypesList()
        {
            if (null != ttglValveTypes.Connection)
            {
                ttglValveTypes.EditList();
            }
        }

        private void EditValveMaterialsList()
        {
            if (null != ttglValveMaterials.Connection)
            {
                ttglValveMaterials.EditList();
            }
        }

        #endregion

        #region Event Methods

        /// <summary>
        /// Handles the ItemClick event of the blbiEditList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void blbiEditList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These are independent checks, and only one tab is selected at a time, so at most one
            // helper runs. A tab outside these six, such as the audit history page the designer
            // hides, leads to no action.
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

            if (xtcMain.SelectedTabPage == xtpValveMaterials)
            {
                EditValveMaterialsList();
            }

            if (xtcMain.SelectedTabPage == xtpValveTypes)
            {
                EditValveTypesList();
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the blbiReports control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ItemClickEventArgs"/> instance containing the event data.</param>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Calls the virtual method so that a derived control can replace the dialog.
            ShowReportsDialog();
        }

        /// <summary>
        /// Shows the reports dialog.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // ShowDialog blocks until the user closes the dialog, and then both using blocks
            // dispose their objects.
            using (var rpDlgObj = new ReportDataObjects(Connection))
            {
                // The dialog receives the connection and the report group name, which the designer
                // sets to "Defects".
                using (var fmRptDlg = new ReportDialog(base.Connection, ReportGroupName))
                {
                    fmRptDlg.Text = Properties.Resources.CPDefectsMgmt_ReportsDialog_Title;

                    fmRptDlg.ShowDialog();
                }
            }
        }

        #endregion
    }
}
