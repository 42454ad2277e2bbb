/*
 * Lists the distinct source components for the cylinders of one lab assignment and keeps a count
 * of them. ChangeLabAssignmentID stores the ID and calls OpenRefreshData, which runs the base
 * refresh and then ConfigureData. ConfigureData builds the data library once from the inherited
 * Connection, fetches the list, records the row count of its first table in TotalComponents and
 * binds the data set. The Selected* properties take their column names from the same data library,
 * so a refresh with a connection must come first.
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
    public class LabAssignmentCylinderSourceComponentsDistinctList : BaseGridControl
    {
        /// <summary>
        /// Built on the first ConfigureData call that finds a connection and reused after that; the
        /// session ID is copied into it only at that moment.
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

        public string SelectedCASNumber
        {
            get { return GetSelectedStringValueByFieldName(this._LabAssignmentDataLib._tf_CASNumber); }
        }

        public bool SelectedIsAutoAded
        {
            get { return GetSelectedBooleanValueByFieldName(this._LabAssignmentDataLib._tf_IsAutoAdded); }
        }
        /// <summary>
        /// Row count of the first table from the latest load that returned a table; it is 0 before
        /// any load.
        /// </summary>
        int _TotalComponents;
        /// <summary>
        /// Total Components
        /// </summary>
        [Description("Total # of Components")]
        public int TotalComponents
        {
            get { return this._TotalComponents; }
        }
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public LabAssignmentCylinderSourceComponentsDistinctList()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
        }

        void ConfigureData()
        {
            // Without a connection nothing is fetched, and both the grid and the count keep their
            // earlier values.
            if (Connection != null)
            {
                if (this._LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    this._LabAssignmentDataLib.SessionID = this.SessionID;
                }

                // Always true by this point, since the block above either found a library or just
                // created one.
                if (this._LabAssignmentDataLib != null)
                {
                    DataSet aDataSet = this._LabAssignmentDataLib.LabAssignmentCylinderSourceComponentsDistinctGetList(this.LabAssignmentID);
                    //get the total records that
                    //are being checked in the particular
                    //rows
                    if (aDataSet.Tables.Count > 0)
                    {
                        // Set only when the data set has a table. A table-less result keeps the
                        // earlier count, for example 12 from a previous assignment, while the new
                        // data set is still bound.
                        this._TotalComponents = aDataSet.Tables[0].Rows.Count;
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
            // Stored before the refresh because ConfigureData reads it through LabAssignmentID.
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
