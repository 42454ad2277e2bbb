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
    /// List of cylinders associated with a material reference -- this normally is one cylinder unless used in a consolidated cert
    /// instance
    /// </summary>
    public class CylindersList : BaseGridControl
    {

        #region -- Data Objects --
        MaterialRefDataLibrary _MatRefDataLib;
        string _ReferenceID;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Get the CylinderID associated with the selected list row
        /// </summary>
        public string SelectedCylinderID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
            }
        }
        /// <summary>
        /// Current list Material Reference #
        /// </summary>
        [Description("Reference # of instance")]
        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
        }
        #endregion -- Data Objects --      


        /// <summary>
        /// Constructor
        /// </summary>
        public CylindersList()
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
                    // The data library is created once on first use and then reused on every
                    // refresh. It is only created when a connection is present, so a list with no
                    // connection loads nothing.
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }//if

                if (_MatRefDataLib != null)
                {
                    AssignDataSet(_MatRefDataLib.MaterialReferenceCylindersGetList(ReferenceID));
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
         /// <param name="aSelectedCylinder"></param>
        
         public void OpenRefreshDataAndLocate(string aSelectedCylinder)
        {
            // This overload reloads the reference already held, so ReferenceID must have been set
            // by an earlier call or by ChangeReferenceID.
            OpenRefreshDataAndLocate(this.ReferenceID, aSelectedCylinder);
        }

        /// <summary>
        /// Method does not release please dispose before calling!
        /// </summary>
        /// <param name="aReferenceID"></param>
        /// <param name="aSelectedCylinder"></param>
        public void OpenRefreshDataAndLocate(string aReferenceID, string aSelectedCylinder)
        {
            // The reference must be stored before OpenRefreshData, because ConfigureData reads
            // ReferenceID to choose which cylinders to load.
            _ReferenceID = aReferenceID;

            // BeginUpdate suspends grid repainting while the data set is replaced and the row is
            // located, so the user never sees an empty or unfocused intermediate state. It must
            // stay paired with the EndUpdate below, because nothing else here ends the update.
            gridView.BeginUpdate();

            this.OpenRefreshData();
            if (!string.IsNullOrWhiteSpace(aSelectedCylinder))
            {
                // A null, empty or whitespace cylinder ID skips locating, so the focus stays
                // wherever the reload leaves it.
                LocateByColumnValue(TableFieldNames._tf_CylinderID, aSelectedCylinder);
                // Passing true also expands any collapsed group that holds the focused row, so a
                // located row inside a closed group is still revealed.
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
            // Unlike OpenRefreshDataAndLocate, this reload does not wrap the refresh in
            // BeginUpdate, and it does not restore a chosen row.
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }//ChangeReferenceID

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
