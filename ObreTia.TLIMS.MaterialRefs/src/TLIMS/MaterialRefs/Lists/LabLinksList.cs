using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Data;

using DevExpress.XtraGrid.Views.Grid;


namespace ObreTia.TLIMS.MaterialRefs.Lists
{
    /// <summary>
    /// List of lab assignments linked to a material reference
    /// </summary>
    public class LabLinksList : BaseGridControl
    {

        #region -- Data Objects --
        MaterialRefDataLibrary _MatRefDataLib;
        string _ReferenceID;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Current list Reference #
        /// </summary>
        [Description("Current list Reference #")]
        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
        }

        /// <summary>
        /// Get the selected Lab Assignment #
        /// </summary>
        [Description("Selected Lab Assignment #")]
        public int SelectedLabAssignmentID
        {
            get
            {
                return GetSelectedIntValueByFieldName(TableFieldNames._tf_LabAssignmentID);
            }
        }

        #endregion -- Data Objects --    


        /// <summary>
        /// Constructor
        /// </summary>
        public LabLinksList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If connection established, handle object creation/configuration here 
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MatRefDataLib == null)
                {
                    // The library is built on the first refresh with a connection, reused
                    // afterwards, and released in Dispose.
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }//if

                if (_MatRefDataLib != null)
                {
                    AssignDataSet(_MatRefDataLib.LabLinksGetList(ReferenceID));
                }
            }//if

        }//ConfigureData


        /// <summary>
        /// Override BaseGridControl method: If child data objects are created here they should be released in derived class
        /// via base method
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData(); // Release DataSet and memory buffers...

            // Now data is open/loaded into memory:
            ConfigureData();

        }//OpenRefreshData

        /// <summary>
        /// Method does not release please dispose before calling!
        /// </summary>
        /// <param name="aSelectedaLabAssignmentID"></param>
        public void OpenRefreshDataAndLocate(int aSelectedaLabAssignmentID)
        {
            // This overload keeps the current ReferenceID, so it assumes a reference was already
            // assigned.
            OpenRefreshDataAndLocate(this.ReferenceID, aSelectedaLabAssignmentID);
        }

        /// <summary>
        /// Method does not release please dispose before calling!
        /// </summary>
        /// <param name="aReferenceID"></param>
        /// <param name="aSelectedLabAssignmentID"></param>
        public void OpenRefreshDataAndLocate(string aReferenceID, int aSelectedLabAssignmentID)
        {
            // The reference is stored first because ConfigureData reads ReferenceID when it loads
            // the lab links during OpenRefreshData.
            _ReferenceID = aReferenceID;

            // Repainting is suspended across the reload and the locate, so the grid shows only the
            // final focused state. Every path reaches the matching EndUpdate.
            this.gridView.BeginUpdate();

            this.OpenRefreshData();
            // Only positive assignment IDs are located. Zero or a negative value skips locating
            // and leaves the default focus.
            if (aSelectedLabAssignmentID > 0)
            {
                LocateByColumnValue(TableFieldNames._tf_LabAssignmentID, aSelectedLabAssignmentID);
                // Passing true expands a collapsed group so the located assignment row is visible.
                gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            }//if

            gridView.EndUpdate();
        }//OpenRefreshDataAndLocate

        /// <summary>
        /// Just refresh the view after data updated
        /// </summary>
        /// <param name="aReferenceID"></param>
        public void ChangeReferenceID(string aReferenceID)
        {
            // This reloads the data for the new reference but does not try to restore the
            // previously selected assignment.
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }//ChangeReferenceID

        /// <summary>
        /// Launch the selected lab assignment (of course if mouse over row etc..)
        /// Assumes Connection and SessionID are valid
        /// </summary>
        public void RunSelectedLabAssignment()
        {
            // Nothing happens without a connection, or when the selected ID is not positive, for
            // example when no row is selected and the lookup does not yield an ID.
            if (Connection != null)
            {   int labAssignmentID = this.SelectedLabAssignmentID;
                if (labAssignmentID > 0)
                {
                    // Show the selected assignment normally modal:
                    RemoteLabAssignmentViewer.ShowViewer(this.Connection, this.SessionID, labAssignmentID, viewOnly: true);

                }//if

            }//if


        }//RunSelectedLabAssignment

        /// <summary>
        /// Dispose all object in use
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {

            // Release objects as needed:
            if (_MatRefDataLib != null) { _MatRefDataLib.Dispose(); }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }//Dispose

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
