/*
 * Shows the cylinder readings of one production order in a grid and colours the initial and final
 * status cells by their out-of-spec flags. ChangeProductionOrderNumber stores the order number and
 * refreshes. The refresh reloads the grid through an SO2DataLibrary, created on first use from the
 * control's Connection and SessionID.
 */
using System.Drawing;

using ObreTia.Core;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;


namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public partial class SO2ProductionOrderCylindersList : BaseGridControl
    {

        private SO2DataLibrary so2DataLib;

        private string productionOrderNumber;
        public string ProductionOrderNumber { get { return productionOrderNumber; } }
            

        /// <summary>
        /// Reads the ReadingId column of the selected row through the base grid helper.
        /// </summary>
        public int SelectedReadingId { get { return GetSelectedIntValueByFieldName(SO2TableFieldNames._tf_ReadingId); } }


        public SO2ProductionOrderCylindersList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing while Connection is null, so the grid stays empty until a connection is set
        /// and the data is refreshed again.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is built once and then reused; SessionID is copied into it only at
                // that moment.
                if (so2DataLib == null)
                {
                    so2DataLib = new SO2DataLibrary(Connection);
                    so2DataLib.SessionID = SessionID;
                }

                AssignDataSet(so2DataLib.SO2ProductionOrderCylindersListViewGetList(ProductionOrderNumber));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// The number must be stored before OpenRefreshData, because ConfigureData passes
        /// ProductionOrderNumber to the query that picks the rows.
        /// </summary>
        public void ChangeProductionOrderNumber(string aProductionOrderNumber)
        {
            productionOrderNumber = aProductionOrderNumber;
            OpenRefreshData();
            
        }



        protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (gridView.IsDataRow(e.RowHandle))
            {
                // Any exception thrown while reading the flags or setting the style is swallowed,
                // and the cell keeps the appearance it had at that point.
                try
                {
                   if (e.Column.FieldName == "Initial Status" || e.Column.FieldName == "Final Status")
                    {

                        Color outOfSpecColor = Color.OrangeRed;
                        Color inSpecColor = Color.LightGreen;
                        Color cellColor = Color.Transparent;

                        if (e.Column.FieldName == "Initial Status")
                        {
                            // The initial status reads IsInitialOOS, not IsInitialPressureOOS, and
                            // a true value is painted with the out-of-spec colour.
                            bool? isInSpec = (bool?) gridView.GetRowCellValue(e.RowHandle, gridView.Columns[SO2TableFieldNames._tf_IsInitialOOS]);
                            // A null flag leaves the colour Transparent; otherwise true gives
                            // OrangeRed and false gives LightGreen, so a row with
                            // IsFinalPressureOOS false shows a green Final Status cell.
                            if (isInSpec != null)
                                cellColor = (bool)isInSpec ? outOfSpecColor : inSpecColor;
                        }

                        if (e.Column.FieldName == "Final Status")
                        {
                            bool? isInSpec = (bool?)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[SO2TableFieldNames._tf_IsFinalPressureOOS]);
                            if (isInSpec != null)
                                cellColor = (bool)isInSpec ? outOfSpecColor : inSpecColor;

                        }

                        e.Appearance.BackColor = cellColor;
                        // Setting BackColor2 to the same colour keeps a gradient background one
                        // solid colour.
                        e.Appearance.BackColor2 = cellColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    } 
                }
                catch
                {

                }
            }

        }


    }
}
