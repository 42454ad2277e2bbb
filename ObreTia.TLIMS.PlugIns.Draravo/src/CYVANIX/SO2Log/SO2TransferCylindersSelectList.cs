/*
 * Grid of cylinder readings the user can select for transfer. It resizes its columns to fit
 * whenever a results table is assigned and returns the ReadingId values of the selected rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public partial class SO2TransferCylindersSelectList : BaseDataResultsGrid
    {
        public SO2TransferCylindersSelectList()
        {
            InitializeComponent();
        }

        public void ResizeColumns()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView.Columns)
                column.Width = column.GetBestWidth();
        }

        public override void AssignResultsTable(DataTable aResultsTable)
        {
            base.AssignResultsTable(aResultsTable);
            ResizeColumns();
        }


        public List<int> GetSelectedReadingIds()
        {
            List<int> reSult = new  List<int>();

            foreach (DataRow dr in GetSelectedDataRows().Rows)
            {                
                // Parses the text of each cell, so a value that is not an integer makes int.Parse
                // throw and no list is returned.
                reSult.Add(int.Parse(dr[SO2TableFieldNames._tf_ReadingId].ToString()));
            }

            // Distinct drops repeated ids and keeps first-seen order, so rows with ids 5, 5, 7
            // give [5, 7].
            return reSult.Distinct().ToList();
        }
    }
}
