/*
 * Connects the shipping defect setup screen's lists to the database and dispatches its toolbar
 * actions. Initialize runs the base setup and then ConfigureData. When Connection is set,
 * ConfigureData gives the connection and session to the category viewer and the five grids, names
 * each grid's list, and loads its data. Edit List picks an editor from the selected tab, and each
 * editor does nothing unless its control has a connection. Reports opens a modal report dialog for
 * ReportGroupName, which the designer sets to "Defects".
 */
using System.Windows.Forms;

using DevExpress.XtraBars;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Shipping
{
    public partial class ShipDefSetupMgmt: BaseMgmtControlPlugin
    {
        /// <summary>
        /// Created at most once, by the first ConfigureData call that finds a connection, and given
        /// the control's SessionID at that moment.
        /// </summary>
        ShippingDataLibrary _ShippingDefectDataLib;

        public ShipDefSetupMgmt ()
        {
            InitializeComponent ();
        }

        /// <summary>
        /// ConfigureData reads Connection and SessionID, so it runs after the base initialization.
        /// </summary>
        public override void Initialize ()
        {
            base.Initialize ();
            ConfigureData ();
        }

        private void ConfigureData ()
        {
            // With no connection nothing is assigned or loaded, and every Edit List action stays
            // inert because each editor checks its control's connection.
            if ( Connection != null )
            {
                if ( _ShippingDefectDataLib == null )
                {
                    _ShippingDefectDataLib = new ShippingDataLibrary ( Connection ) { SessionID = SessionID };
                }
                // The null check means a repeat call keeps the first connection and session. Only
                // the defect type name change and the data refreshes run again.
                if ( baseCategoryListsViewer1.Connection == null )
                {
                    baseCategoryListsViewer1.Connection = Connection;
                    baseCategoryListsViewer1.SessionID = SessionID;
                }
                if ( baseCategoryListsViewer1.Connection != null )
                {
                    baseCategoryListsViewer1.ChangeDefectTypeName ( DefectTypes.Ship.ToDBDefectTypeName () );
                }

                // List name and description are assigned only along with the connection, so later
                // calls skip straight to the refresh below.
                if ( ttglApprovals.Connection == null )
                {
                    ttglApprovals.Connection = Connection;
                    ttglApprovals.SessionID = SessionID;
                    ttglApprovals.ListName = Types.Utils.ShipDefApprovalListName;
                    ttglApprovals.ListDescription = Resources.SHIPDEFAPRVLS;
                }
                if ( ttglApprovals.Connection != null )
                {
                    ttglApprovals.OpenRefreshData ();
                }

                // The same assign-once-then-refresh pattern repeats for each grid. The order of
                // assignments inside the block differs from the approvals grid.
                if ( ttglCylHistory.Connection == null )
                {
                    ttglCylHistory.ListName = Types.Utils.ShipDefCylinderHistoryListName;
                    ttglCylHistory.ListDescription = Resources.SHIPDEFCYLHS;
                    ttglCylHistory.Connection = Connection;
                    ttglCylHistory.SessionID = SessionID;
                }
                if ( ttglCylHistory.Connection != null )
                {
                    ttglCylHistory.OpenRefreshData ();
                }

                if ( ttglFinalDispositions.Connection == null )
                {
                    ttglFinalDispositions.ListName = Types.Utils.ShipDefFinalDispositionListName;
                    ttglFinalDispositions.ListDescription = Resources.SHIPDEFFINDISP;
                    ttglFinalDispositions.Connection = Connection;
                    ttglFinalDispositions.SessionID = SessionID;
                }
                if ( ttglFinalDispositions != null )
                {
                    ttglFinalDispositions.OpenRefreshData ();
                }
                if ( ttglValveTypes.Connection == null )
                {
                    ttglValveTypes.ListName = Types.Utils.ShipDefValveTypesListName;
                    ttglValveTypes.ListDescription = Resources.SHIPDEFVAVLETYPES;
                    ttglValveTypes.Connection = Connection;
                    ttglValveTypes.SessionID = SessionID;
                }
                if ( ttglValveTypes.Connection != null )
                {
                    ttglValveTypes.OpenRefreshData ();
                }
                if ( ttglValveMaterials.Connection == null )
                {
                    ttglValveMaterials.ListName = Types.Utils.ShipDefValveMaterialsListName;
                    ttglValveMaterials.ListDescription = Resources.SHIPDEFVALVEMATS;
                    ttglValveMaterials.Connection = Connection;
                    ttglValveMaterials.SessionID = SessionID;
                }
                if ( ttglValveMaterials.Connection != null )
                {
                    ttglValveMaterials.OpenRefreshData ();
                }
            }
        }
        /// <summary>
        /// Each editor guards on its own control's connection, so clicking Edit List before
        /// ConfigureData has connected that control does nothing.
        /// </summary>
        private void EditStandardLists ()
        {
            if ( baseCategoryListsViewer1.Connection != null )
            {
                baseCategoryListsViewer1.EditSelectedList ();
            }
        }
        private void EditCylHistoryList ()
        {
            if ( ttglCylHistory.Connection != null )
            {
                ttglCylHistory.EditList ();
            }
        }
        private void EditFinalDispositionsList ()
        {
            if ( ttglFinalDispositions.Connection != null )
            {
                ttglFinalDispositions.EditList ();
            }
        }
        private void EditApprovalsList ()
        {
            if ( ttglApprovals.Connection != null )
            {
                ttglApprovals.EditList ();
            }
        }
        private void EditValveTypesList ()
        {
            if ( ttglValveTypes.Connection != null )
            {
                ttglValveTypes.EditList ();
            }
        }
        private void EditValveMaterialsList ()
        {
            if ( ttglValveMaterials.Connection != null )
            {
                ttglValveMaterials.EditList ();
            }
        }
        /// <summary>
        /// ShowDialog blocks until the user closes the dialog. Both using blocks then dispose their
        /// objects, the dialog first and the report data objects second.
        /// </summary>
        protected virtual void ShowReportsDialog ()
        {
            using ( var reportObjects = new ReportDataObjects ( Connection ) )
                using ( var reportDialog = new ReportDialog ( Connection , ReportGroupName ) )
                {
                    reportDialog.Text = Resources.DefectsSetup_ReportDialog_Title_Text;
                    reportDialog.ShowDialog ();
                }
        }
        private void blbiReports_ItemClick ( object sender , ItemClickEventArgs e )
        {
            ShowReportsDialog ();
        }
        /// <summary>
        /// The six checks are independent. Because only one page can be selected, at most one
        /// editor runs. A page not listed here, such as xtpAuditHistory, gets no editor.
        /// </summary>
        private void blbiEditList_ItemClick ( object sender , ItemClickEventArgs e )
        {
            if ( xtcMain.SelectedTabPage == xtpMain )
            {
                EditStandardLists ();
            }
            if ( xtcMain.SelectedTabPage == xtpApprovedBy )
            {
                EditApprovalsList ();
            }
            if ( xtcMain.SelectedTabPage == xtpCylinderHistory )
            {
                EditCylHistoryList ();
            }
            if ( xtcMain.SelectedTabPage == xtpFinalDisposition )
            {
                EditFinalDispositionsList ();
            }
            if ( xtcMain.SelectedTabPage == xtpValveMaterials )
            {
                EditValveMaterialsList ();
            }
            if ( xtcMain.SelectedTabPage == xtpValveTypes )
            {
                EditValveTypesList ();
            }
        }
    }
}
