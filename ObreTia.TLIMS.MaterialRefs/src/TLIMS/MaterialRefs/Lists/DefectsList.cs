using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.MaterialRefs.Lists
{
    /// <summary>
    /// List of defects associated with a material reference.
    /// 
    /// This is a generic method/user interface for the investigation or lab assignment but maps the common data lib (database) methods
    /// </summary>
    public class DefectsList : BaseGridControl
    {

        #region -- Data Objects --
        MaterialRefDataLibrary _MaterialReferenceDataLib;
        string _ReferenceID;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Current list Material Reference #
        /// </summary>
        [Description("Reference # for instance")]
        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
        }

        /// <summary>
        /// Get selected defect type
        /// </summary>
        public string SelectedDefectTypeName
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectTypeName); }
        }

        /// <summary>
        /// Get selected defect ID
        /// </summary>
        public int SelectedDefectID
        {
            get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_DefectID); }
        }

        /// <summary>
        /// Get selected defect status
        /// </summary>
        public string SelectedDefectStatus
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_DefectStatus); }
        }

   

        #endregion -- Data Objects --
       
        /// <summary>
        /// Constructor
        /// </summary>
        public DefectsList()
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
                if (_MaterialReferenceDataLib == null)
                {
                    // The library is created lazily on the first refresh that has a connection,
                    // and is kept until Dispose. Without a connection, no defects are assigned to
                    // the grid.
                    _MaterialReferenceDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }//if

                if (_MaterialReferenceDataLib != null)
                {
                    // Each refresh replaces the grid's data set with the defects for the current
                    // ReferenceID.
                    AssignDataSet(_MaterialReferenceDataLib.MaterialReferenceDefectsGetList(ReferenceID));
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
        /// <param name="aDefectID"></param>
        public void OpenRefreshDataAndLocate(int aDefectID)
        {
           
            // Unlike the other lists, this refresh is not wrapped in BeginUpdate/EndUpdate, so the
            // grid may repaint between the reload and the locate.
            OpenRefreshData();
            // Only positive IDs are located. Zero or a negative value leaves the focus where the
            // reload puts it.
            if (aDefectID > 0)
            {
                LocateByColumnValue(TableFieldNames._tf_DefectID, aDefectID);
                // The true argument expands a collapsed group if needed, so the located defect row
                // is shown.
                gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            }//if


        }//OpenRefreshDataAndLocate


        /// <summary>
        /// Just refresh the view after data updated
        /// </summary>
        /// <param name="aReferenceID"></param>
        public void ChangeReferenceID(string aReferenceID)
        {
            // ReferenceID can only be set here, and it must be set before the refresh, since
            // ConfigureData queries the defects by ReferenceID.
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
            if (_MaterialReferenceDataLib != null) { _MaterialReferenceDataLib.Dispose(); }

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
