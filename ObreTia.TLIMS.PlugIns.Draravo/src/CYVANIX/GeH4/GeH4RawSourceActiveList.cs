/*
 * Master-detail viewer of active raw source cylinders, with the fills for the focused cylinder
 * shown below. ConfigureData creates the data library once and loads the master grid, and
 * OpenRefreshData runs it again after the base refresh. Focusing a master row reloads the detail
 * grid for that row's SourceEntryID and formats its GeH4Percent column as a percentage.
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
	public partial class GeH4RawSourceActiveList : MasterDetailViewer
	{
        /// <summary>
        /// Set on the first ConfigureData call; the master focus handler uses it, so it must exist
        /// before master rows can gain focus.
        /// </summary>
        private GeH4DataLibrary dataLib = null;

        public int SelectedSourceEntryId
        {
            get
            {
                // Reads SourceEntryID from the master grid's selected row, which keys the detail
                // query.
                return masterGrid.GetSelectedIntValueByFieldName("SourceEntryID");
            }
        }

        public GeH4RawSourceActiveList()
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

                MasterGrid.AssignDataSet(dataLib.GeH4RawSourceActiveListViewGetList());

            }

        }

        /// <summary>
        /// The base refresh runs first, and then the master grid is reloaded from a new query.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            this.ConfigureData();
        }

        private void detailGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            
        }

        private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataSet cylinderFills = dataLib.GeH4LogCylinderFillsSourceEntryListViewGetList(this.SelectedSourceEntryId);

            detailGrid.AssignDataSet(cylinderFills);

            detailGrid.AssignDataSet(dataLib.GeH4LogCylinderFillsSourceEntryListViewGetList(this.SelectedSourceEntryId));

            // The format is applied again after every detail reload. "P4" multiplies by 100 and
            // keeps four decimals, so 0.123456 shows as 12.3456 %. If there is no such column,
            // formatting is skipped.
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
