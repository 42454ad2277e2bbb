/*
 * Lists the distinct material references behind the source components of one lab assignment's
 * cylinders, and counts them. ChangeLabAssignmentID stores the ID and runs OpenRefreshData, which
 * calls the base refresh and then ConfigureData. ConfigureData builds the data library once from
 * the inherited Connection, fetches the references, stores the row count of the first table in
 * TotalReferences and binds the data set. SelectedChemCode, SelectedChemCodeDescription and
 * SelectedReferenceID read their column names from that library, so they need a loaded refresh
 * first.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;

namespace ObreTia.TLIMS.LabAssignments
{
    public class LabAssignmentCylinderSourceMatReferencesDistinctList : BaseGridControl
    {
        /// <summary>
        /// Created by the first ConfigureData call that has a connection; the session ID is copied
        /// into it only then, not on later refreshes.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib;
        //Define the Current Lab AssignmentID
        private int _LabAssignmentID;
        
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        public string SelectedChemCode
        {
            get { return GetSelectedStringValueByFieldName(this._LabAssignmentDataLib._tf_ChemCode); }
        }
        
        public string SelectedChemCodeDescription
        {
            get { return GetSelectedStringValueByFieldName(this._LabAssignmentDataLib._tf_ChemCodeDescription); }
        }
        
        public string SelectedReferenceID
        {
            get { return GetSelectedStringValueByFieldName(this._LabAssignmentDataLib._tf_ReferenceID); }
        }
        /// <summary>
        /// Row count of the first table from the latest load that returned a table; it starts at 0.
        /// </summary>
        int _TotalReferences;

        /// <summary>
        /// Total MaterialReferences
        /// </summary>
        [Description("Total # of References Defined")]
        public int TotalReferences
        {
            get { return this._TotalReferences; }
        }
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public LabAssignmentCylinderSourceMatReferencesDistinctList()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
        }

        void ConfigureData()
        {
            // With no connection nothing is fetched, and the grid and TotalReferences stay as they
            // were.
            if (Connection != null)
            {
                if (this._LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    this._LabAssignmentDataLib.SessionID = this.SessionID;
                }

                // Always true here, because the block above assigns a new library whenever the
                // field was null.
                if (this._LabAssignmentDataLib != null)
                {
                    DataSet aDataSet = this._LabAssignmentDataLib.LabAssignmentCylinderSourceComponentsMaterialReferencesDistinctGetList(this.LabAssignmentID);
                    //get the total records that
                    //are being checked in the particular
                    //rows
                    if (aDataSet.Tables.Count > 0)
                    {
                        // Updated only when the result has a table. A result with no tables leaves
                        // the previous total in place, even though the new data set is bound
                        // below.
                        this._TotalReferences = aDataSet.Tables[0].Rows.Count;
                    }

                    AssignDataSet(aDataSet);
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // The ID must be set before the refresh, since ConfigureData passes LabAssignmentID to
            // the query.
            this._LabAssignmentID = aLabAssignmentID;

            OpenRefreshData();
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
