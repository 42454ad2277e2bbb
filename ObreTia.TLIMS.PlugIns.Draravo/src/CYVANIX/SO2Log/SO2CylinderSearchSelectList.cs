using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public partial class SO2CylinderSearchSelectList : BaseDataResultsGrid
    {
        public SO2CylinderSearchSelectList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// <para>helper method that resizes all the columns to the longest values</para>
        /// </summary>
        public void ResizeColumns()
        {
            // Sizes each column to its widest current content, so call it again after the data
            // changes.
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView.Columns)
            {
                col.Width = col.GetBestWidth();
            }
        }   // end method

        /// <summary>
        /// <para>method to set the grid based on a resultset table sent from the server </para>
        /// </summary>
        /// <remarks>
        /// <para>when overriden, the override should call this method to make sure the grid is reset and the resultstable made available as a property for any additional field level changes to the table needed</para>
        /// <para>when overriden, the folder will want to tweak any grid settings (column widths, vis, caption) that can't be done during instantiation of the search results</para>
        /// </remarks>
        /// <param name="aResultsTable"></param>
        public override void AssignResultsTable(DataTable aResultsTable)
        {
            base.AssignResultsTable(aResultsTable);
            // Resizes after the base call, because the columns exist and hold data only once the
            // table has been assigned.
            ResizeColumns();
        }   // end method

       
        /// <summary>
        /// <para>gets a generic list of strings (for production order number) of a selection of what exists in the grid</para>
        /// <para>it will respect what (if any) row is checked, and what (if any) row has focus</para>
        /// </summary>
        public List<string> GetSelectedProductionOrderNumbers()
        {
            // One entry per selected row, whether checked or focused. Several rows can share an
            // order number.
            var selectYieldNumbers = new List<string>();

            foreach (DataRow dr in GetSelectedDataRows().Rows)
            {

                // A null order value gives an empty string here, not an exception.
                selectYieldNumbers.Add(dr[SO2TableFieldNames._tf_ProductionOrder].ToString());

            }

            // Removes duplicates while keeping first-seen order. An empty selection returns an
            // empty list, never null.
            return selectYieldNumbers.Distinct().ToList();

        }   // end method


    }   // end class
}   // end namespace
