using System.Windows.Forms;

using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;


using ObreTia.Core;
namespace ObreTia.Reports
{
    /// <summary>
    /// Report Group Maintenance
    /// </summary>
    public partial class ReportGroupMgmt : BaseControlPlugin
    {
        private ReportsDataLibrary _ReportDataObjects = null;

        public ReportGroupMgmt()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // Without a connection nothing is loaded or linked; the listings stay empty and the
            // Edit/Delete state is left as designed.
            if (Connection != null)
            {
                // Create the data library once and reuse it on later Initialize calls; its column
                // names are needed to locate groups after Add and Edit.
                if (_ReportDataObjects == null)
                    _ReportDataObjects = new ReportsDataLibrary(Connection);

                // Only fill in connections that are still unset, so a connection already given to
                // a listing is kept.
                if (this.reportGroupList1.Connection == null)
                    this.reportGroupList1.Connection = Connection;
                if (this.reportGroupReportsList1.Connection == null)
                    this.reportGroupReportsList1.Connection = Connection;
                if (this.reportGroupParametersList1.Connection == null)
                    this.reportGroupParametersList1.Connection = Connection;

                // Special setting for the Group Reports sub listing
                if (this.reportGroupList1.ReportGroupReportsListing == null)
                    this.reportGroupList1.ReportGroupReportsListing = this.reportGroupReportsList1;

                // The Group Parameters sub listing follows the selected group as well
                if (!_ParametersListingLinked)
                {
                    this.reportGroupList1.DataRowChanged += this.reportGroupList1_DataRowChanged;
                    _ParametersListingLinked = true;
                }

                this.reportGroupList1.OpenRefreshData();
                this.reportGroupParametersList1.ChangeReportGroup(this.reportGroupList1.SelectedGroup);

                // Set the proper state of the menu options (Edit/Delete)
                // based on the availability of records in the primary listing
                ReportGroupSetMenuOption();
            }
        }

        private bool _ParametersListingLinked = false;

        private void reportGroupList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle >= 0)
                this.reportGroupParametersList1.ChangeReportGroup(this.reportGroupList1.SelectedGroup);
        }

        /// <summary>
        /// Open the maintenance screen and perform actions Add/Edit/Delete
        /// </summary>
        /// <param name="aMode"></param>
        private void OpenGroupEditor(string aMode)
        {
            // The editor is built with the group selected in the reports sub listing, not in
            // reportGroupList1; ADD uses the same value, so the dialog may receive a preset group
            // name even when adding.
            string vGroupName = reportGroupReportsList1.SelectedReportGroup;
            ReportGroupEditor vEditor = new ReportGroupEditor(Connection, SessionID, vGroupName, aMode);

            switch (aMode)
            {
                case "ADD":
                    if (vEditor.ShowDialog() == DialogResult.OK)
                    {
                        reportGroupList1.OpenRefreshData();
                        // Focus the newly added group by the name returned from the editor, since
                        // the refreshed grid does not know where the new row landed.
                        reportGroupList1.LocateByColumnValue(_ReportDataObjects._tf_ReportGroup, vEditor.GroupName);
                        // Scroll the focused row into view; if the locate found no match, the
                        // current focused row is shown instead.
                        reportGroupList1.gridView.MakeRowVisible(reportGroupList1.gridView.FocusedRowHandle, false);
                    }
                    break;

                case "EDIT":
                    if (vEditor.ShowDialog() == DialogResult.OK)
                    {
                        // Read the selection before the refresh, because OpenRefreshData reloads
                        // the grid and can move focus, losing the edited group.
                        string vSelectedGroup = reportGroupList1.SelectedGroup;
                        reportGroupList1.OpenRefreshData();
                        reportGroupList1.LocateByColumnValue(_ReportDataObjects._tf_ReportGroup, vSelectedGroup);
                        reportGroupList1.gridView.MakeRowVisible(reportGroupList1.gridView.FocusedRowHandle, false);
                    }
                    break;

                case "DELETE":
                    // DELETE never shows the dialog; DeleteGroup does the work, and the listing is
                    // refreshed only when it reports success.
                    if (vEditor.DeleteGroup())
                    {
                        reportGroupList1.OpenRefreshData();
                    }
                    break;
            }

            // Set the proper state of the menu options (Edit/Delete)
            // based on the availability of records in the primary listing
            ReportGroupSetMenuOption();

            vEditor = null;
        }

        /// <summary>
        /// Set the state of menu options based on the availability of records in the primary listing
        /// </summary>
        private void ReportGroupSetMenuOption()
        {
            // Edit and Delete need a selected group, so with an empty grid both stay disabled; Add
            // is always left enabled.
            if (reportGroupList1.gridView.RowCount == 0)
            {
                this.blbiEditGroup.Enabled = false;
                this.blbiDeleteGroup.Enabled = false;
            }
            else
            {
                this.blbiEditGroup.Enabled = true;
                this.blbiDeleteGroup.Enabled = true;
            }
        }

        /// <summary>
        /// Open the group editor to add a new group
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiAddGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vMode = "ADD";
            OpenGroupEditor(vMode);
        }

        /// <summary>
        /// Open the group editor to modify the group information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiEditGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vMode = "EDIT";
            OpenGroupEditor(vMode);
        }

        /// <summary>
        /// Open the group editor to delete the group information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiDeleteGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            string vMode = "DELETE";
            OpenGroupEditor(vMode);
        }

    }
}
