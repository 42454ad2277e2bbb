using System.Collections.Generic;
using System.Data;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Lists the cylinders a configuration can be cloned to, each with a tick box (the Selected
    /// field); the ticked cylinder IDs are read back by the dialog.
    /// </summary>
    public class SelectedCylindersList : BaseDataResultsGrid
    {
        public SelectedCylindersList() { }

        /// <summary>Shows the first table of the procedure's result set; an empty set leaves the grid as it is.</summary>
        public void BindData(DataSet cylinderSelections)
        {
            if (cylinderSelections != null && cylinderSelections.Tables.Count > 0)
            {
                AssignResultsTable(cylinderSelections.Tables[0]);
            }
        }

        /// <summary>The cylinder IDs of the ticked rows.</summary>
        public List<string> GetSelectedCylinders()
        {
            List<string> cylinders = new List<string>();
            if (ResultsTable == null) return cylinders;
            foreach (DataRow dataRow in GetSelectedDataRows().Rows)
            {
                cylinders.Add(dataRow[TableFieldNames._tf_CylinderID].ToString());
            }
            return cylinders;
        }
    }
}
