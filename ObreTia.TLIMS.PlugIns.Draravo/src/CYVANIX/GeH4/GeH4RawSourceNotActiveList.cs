/*
 * Master-detail viewer of raw source cylinders from the not-active list, with the fills for the
 * focused cylinder shown below. ConfigureData creates the data library once and loads the master
 * grid, and OpenRefreshData runs it again after the base refresh. Focusing a master row loads that
 * entry's fills into the detail grid and formats the GeH4Percent column; only master row changes
 * are handled here.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
	public partial class GeH4RawSourceNotActiveList : MasterDetailViewer
	{
        /// <summary>
        /// Set on the first ConfigureData call; the master focus handler needs it to be set before
        /// rows can gain focus.
        /// </summary>
        private GeH4DataLibrary dataLib = null;


        public int SelectedSourceEntryId
        {
            get
            {
                // The selected master row's SourceEntryID keys the detail query.
                return masterGrid.GetSelectedIntValueByFieldName("SourceEntryID");
            }
        }

        public GeH4RawSourceNotActiveList()
		{
			InitializeComponent();
		}

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (dataLib == null)
            {
                dataLib = new GeH4DataLibrary(Connection, SessionID);
            }

            if (dataLib != null)
            {

                MasterGrid.AssignDataSet(dataLib.GeH4RawSourceNotActiveListViewGetList());

            }

        }

        /// <summary>
        /// The base refresh runs first, and then the master list is queried again.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            this.ConfigureData();
        }

        private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each change of master focus runs a new query for the fills of that source entry.
            DataSet cylinderFills = dataLib.GeH4LogCylinderFillsSourceEntryListViewGetList(this.SelectedSourceEntryId);
            detailGrid.AssignDataSet(cylinderFills);

            // Applied after every reload. "P4" shows 0.05 as 5.0000 %. A missing column is
            // skipped.
            DevExpress.XtraGrid.Columns.GridColumn aGridColumn = detailGrid.gridView.Columns["GeH4Percent"];
            if (aGridColumn != null)
            {
                aGridColumn.Caption = "GeH4 %";
                aGridColumn.DisplayFormat.FormatString = "P4";
                aGridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            }

        }
    }
}
