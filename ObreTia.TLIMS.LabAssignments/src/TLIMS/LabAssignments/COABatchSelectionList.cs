using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Grid of batch rows to choose from for a certificate of analysis. It returns the cylinder IDs
    /// of the rows the user has selected.
    /// </summary>
    public class COABatchSelectionList : BaseDataResultsGrid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public COABatchSelectionList()
        {
            // Required for Windows.Forms Class Composition Designer support
            this.InitializeComponent();
        }

        public List<string> GetSelectedBatchCylinders()
        {
            List<string> aListOfCylinders = new List<string>();
            foreach (DataRow aRow in GetSelectedDataRows().Rows)
            {
                // Each selected row must have a CylinderID column, or the indexer throws. A DBNull
                // value is added as an empty string, and duplicates are kept.
                aListOfCylinders.Add(aRow["CylinderID"].ToString());
            }

            return aListOfCylinders;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
