/*
 * Maintains the setup lists for fill-area defects: a standard category viewer on the main tab plus
 * six grid lists (package history, final dispositions, approvals, valve types, valve materials,
 * shifts), each on its own tab. Initialize runs the base initialization and then ConfigureData,
 * which passes this control's Connection and SessionID to each grid, sets each grid's list name
 * and description, and loads its rows. The Edit List button sends the edit to whichever tab is
 * selected, and the Reports button opens a modal report dialog. Until a connection has been handed
 * to the lists, both the data loading and the edit actions do nothing.
 */
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures
{
    public partial class FillAreaDefectSetupMgmt
         : BaseMgmtControlPlugin
    {
        #region Private Objects
        /// <summary>
        /// Created on the first ConfigureData call that has a connection, then kept for later
        /// calls.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.FillFailures.Types.FillDefectsDataLibrary _FillDataLib = null;
        #endregion

        #region Constructors

        public FillAreaDefectSetupMgmt()
        {
            InitializeComponent();
        }
        #endregion

        #region Base Overrides
        /// <summary>
        /// Initialize
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
        }

        /// <summary>
        /// ConfigureData()
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is wired or loaded, and the grids keep the null
            // connection set in the designer.
            if (Connection != null)
            {
                #region Configure the Fill Data Lib
                // Built once. Its SessionID is copied only here, so a session change after the
                // first call does not reach this object.
                if (_FillDataLib == null)
                {
                    _FillDataLib = new TLIMS.Windows.Defects.FillFailures.Types.FillDefectsDataLibrary(Connection);
                    _FillDataLib.SessionID = SessionID;
                }
                #endregion

                #region Base Category List Viewer1
                // Each list gets its connection and session only while it has none, so repeated
                // calls never reassign them, but the refresh steps below still run on every call.
                if (this.baseCategoryListsViewer1.Connection == null)
                {
                    this.baseCategoryListsViewer1.Connection = this.Connection;
                    this.baseCategoryListsViewer1.SessionID = this.SessionID;
                }

                if (this.baseCategoryListsViewer1.Connection != null)
                {
                    // Points the viewer at the fill-defect tree view type, using its database name
                    // form. This runs on every call, not only when the connection is first set.
                    this.baseCategoryListsViewer1.ChangeDefectTypeName(DefectTypes.FillDefectTreeView.ToDBDefectTypeName());
                } 
                #endregion

                #region Approvals
                if (ttglApprovals.Connection == null)
                {
                    ttglApprovals.Connection = Connection;
                    ttglApprovals.SessionID = SessionID;
                    // The list name and description set in the designer are replaced here at run
                    // time with the values from Utils and the resource strings.
                    ttglApprovals.ListName = TLIMS.Windows.Defects.FillFailures.Types.Utils.FillDefApprovalListName;
                    ttglApprovals.ListDescription = TLIMS.Windows.Properties.Resources.FILLDEFAPRVLS;
                }

                if (ttglApprovals.Connection != null)
                {
                    // Loads the grid's rows, and reloads them each time ConfigureData runs again.
                    ttglApprovals.OpenRefreshData();
                } 
                #endregion

                #region CylHistory
                if (ttglCylHistory.Connection == null)
                {
                    // The list name is set before the connection is given to the grid, the same
                    // order used for the remaining grids.
                    ttglCylHistory.ListName = TLIMS.Windows.Defects.FillFailures.Types.Utils.FillDefCylinderHistory;
                    ttglCylHistory.ListDescription = TLIMS.Windows.Properties.Resources.FILLDEFCYLHS;
                    ttglCylHistory.Connection = Connection;
                    ttglCylHistory.SessionID = SessionID;
                }

                if (ttglCylHistory.Connection != null)
                {
                    ttglCylHistory.OpenRefreshData();
                }
                #endregion

                #region Final Disposition
                if (ttglFinalDispositions.Connection == null)
                {
                    ttglFinalDispositions.ListName = TLIMS.Windows.Defects.FillFailures.Types.Utils.FillDefFinalDisposition;
                    ttglFinalDispositions.ListDescription = TLIMS.Windows.Properties.Resources.FILLDEFFINDISP;
                    ttglFinalDispositions.Connection = Connection;
                    ttglFinalDispositions.SessionID = SessionID;
                }

                if (ttglFinalDispositions != null)
                {
                    ttglFinalDispositions.OpenRefreshData();
                }
                #endregion

                #region Valve Types
                if (ttglValveTypes.Connection == null)
                {
                    ttglValveTypes.ListName = TLIMS.Windows.Defects.FillFailures.Types.Utils.FillDefValveTypes;
                    ttglValveTypes.ListDescription = TLIMS.Windows.Properties.Resources.FQCDEFVAVLETYPES;
                    ttglValveTypes.Connection = Connection;
                    ttglValveTypes.SessionID = SessionID;
                }

                if (ttglValveTypes.Connection != null)
                {
                    ttglValveTypes.OpenRefreshData();
                }
                #endregion

                #region Valve Materials
                if (ttglValveMaterials.Connection == null)
                {
                    ttglValveMaterials.ListName = TLIMS.Windows.Defects.FillFailures.Types.Utils.FillDefValveMaterials;
                    ttglValveMaterials.ListDescription = TLIMS.Windows.Properties.Resources.FQCDEFVALVEMATS;
                    ttglValveMaterials.Connection = Connection;
                    ttglValveMaterials.SessionID = SessionID;
                }

                if (ttglValveMaterials.Connection != null)
                {
                    ttglValveMaterials.OpenRefreshData();
                }
                #endregion
                
                #region Plant Shifts grid
                if (ttglShifts.Connection == null)
                {
                    ttglShifts.ListName = TLIMS.Windows.Defects.FillFailures.Types.Utils.PlantShifts;
                    ttglShifts.ListDescription = TLIMS.Windows.Properties.Resources.PLANTSHIFTS;
                    ttglShifts.Connection = Connection;
                    ttglShifts.SessionID = SessionID;
                }

                if (ttglShifts.Connection != null)
                {
                    ttglShifts.OpenRefreshData();
                }
                #endregion
            }
        } 
        #endregion

        #region Edit List Methods

        /// <summary>
        /// Each edit method returns quietly while its list has no connection, for example when
        /// Initialize ran without one.
        /// </summary>
        private void EditStandardLists()
        {
            if (this.baseCategoryListsViewer1.Connection != null)
            {
                this.baseCategoryListsViewer1.EditSelectedList();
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

        private void EditValveTypesList()
        {
            if (ttglValveTypes.Connection != null)
            {
                ttglValveTypes.EditList();
            }
        }

        private void EditValveMaterialsList()
        {
            if (ttglValveMaterials.Connection != null)
            {
                ttglValveMaterials.EditList();
            }
        }
        
        private void EditShiftsList()
        {
            if (ttglShifts.Connection != null)
            {
                ttglShifts.EditList();
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Wired to the Reports button in the designer.
        /// </summary>
        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// ShowReportsDialog
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The dialog is given this control's ReportGroupName, which the designer sets to
            // FillAreaDefectSetup. Both objects are disposed after the modal ShowDialog returns.
            using (ObreTia.Reports.ReportDataObjects objReports = new ObreTia.Reports.ReportDataObjects(this.Connection))
            {
                using (ObreTia.Reports.ReportDialog reportDialog = new ObreTia.Reports.ReportDialog(this.Connection, this.ReportGroupName))
                {
                    reportDialog.Text = TLIMS.Windows.Properties.Resources.FillAreaDefectSetupMgmt_ReportsDialog_Title;
                    reportDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Compares the selected tab page with each known page. Only one page can be selected, so
        /// at most one edit runs. The hidden audit-history page and any other page match nothing,
        /// and the click does nothing.
        /// </summary>
        private void blbiEditList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                EditStandardLists();
            }

            if (xtcMain.SelectedTabPage == xtpApprovedBy)
            {
                EditApprovalsList();
            }

            if (xtcMain.SelectedTabPage == xtpCylHistory)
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

            if (xtcMain.SelectedTabPage == xtpShifts)
            {
                EditShiftsList();
            }
        } 
        #endregion
    }
}
