using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.XtraGrid.Views.Base;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Displays a list of Out of Control Request list items. Allows you to select multiple
    /// if desired.
    /// </summary>
    ///
    /// <design>
    /// This class is should be used only within a window/UserControl/etc. that is used in order to display a list of
    /// Out of Control Request list items. 
    /// </design>
    /// <uses>
    /// <use class="BaseDataResultsGrid">The base class to do DevExpress grid display.</use>
    /// </uses>
    public partial class OOCRequestNeededCylindersSelectList : BaseDataResultsGrid
    {
        /// <summary>
        /// Gets the selected cylinder ID.  If More than one is selected, the first ID is returned.
        /// </summary>
        /// <value>The selected cylinder ID.</value>
        [Description("Selected Cylinder ID #")]
        public string SelectedCylinderID
        {
            // The field name is written out as a literal here, while GetSelectedCylinderIDs uses
            // TableFieldNames._tf_CylinderID. Both must name the same column.
            get { return GetSelectedStringValueByFieldName("CylinderID"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OOCRequestNeededCylindersSelectList" /> class.
        /// </summary>
        public OOCRequestNeededCylindersSelectList()
        {
            InitializeComponent();
        }

        #region Methods
        /// <summary>
        /// Gets the cylinder IDs of all selected rows.
        /// </summary>
        /// <returns>The list of selected cylinder IDs.</returns>
        public List<string> GetSelectedCylinderIDs()
        {
            List<string> list = new List<string>();
            // The table of selected rows is disposed once the IDs have been copied out. With no
            // selection, the list comes back empty rather than null.
            using (System.Data.DataTable rows = GetSelectedDataRows())
            {
                foreach (System.Data.DataRow row in rows.Rows)
                { list.Add(row[TableFieldNames._tf_CylinderID].ToString()); }
            }

            return list;
        }
        #endregion
    }
}
