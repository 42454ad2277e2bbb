using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
//
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Reports;
using ObreTia.WinForms;
//
namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Represents a list of Sources for a specific casting cylinder (must be executed first)
    /// </summary>
    public class CylinderSourcesList : BaseGridControl
    {
        /// <summary>
        /// Created on the first refresh that has a connection and reused afterwards, so the session
        /// ID it holds is the one current at creation.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Empty cylinder and assignment 0 until ChangeLabAssignmentIDCylinderID is called.
        /// </summary>
        private string _CylinderID = string.Empty;
        private int _LabAssignmentID;
        private System.ComponentModel.IContainer components;
        #region Properties
        /// <summary>
        /// Lab Assignment #
        /// </summary>
        [Description("Lab Assignment #")]
        public Int32 LabAssignmentID { get { return _LabAssignmentID; } }
        /// <summary>
        /// Cylinder #
        /// </summary>
        [Description("Cylinder #")]
        public string CylinderID { get { return _CylinderID; } }
        /// <summary>
        /// Selected Reference ID
        /// </summary>
        [Description("Selected Material Reference #")]
        public string SelectedReferenceID
        {
            // The Selected* properties read field names from the data library, which stays null
            // until a refresh has run with a connection; read them only after that.
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_ReferenceID); }
        }
        /// <summary>
        /// Selected Component Chem Code
        /// </summary>
        [Description("Selected Component Chem Code")]
        public string SelectedComponentChemCode
        {
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_ChemCode); }
        }
        /// <summary>
        /// Selected Component Description
        /// </summary>
        [Description("Selected Component Description")]
        public string SelectedComponentDescription
        {
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_ChemCodeDescription); }
        }
        /// <summary>
        /// Selected Source Material Number
        /// </summary>
        [Description("Selected Source Material Number")]
        public string SelectedSourceMaterialNumber
        {
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_MaterialNumber); }
        }
        /// <summary>
        /// Selected Source Material Description
        /// </summary>
        [Description("Selected Source Material Description")]
        public string SelectedSourceMaterialDescription
        {
            get { return GetSelectedStringValueByFieldName(_LabAssignmentDataLib._tf_MaterialDescription); }
        }
        #endregion
        #region Initialization
        /// <summary>
        /// UI ctor
        /// </summary>
        public CylinderSourcesList()
        {
            InitializeComponent();
        }
        #endregion
        #region Configuration
        /// <summary>
        /// Configures the data from the a Lab Assignment
        /// </summary>
        private void ConfigureData()
        {
            // With no connection nothing is loaded and the grid keeps whatever data set it last
            // had.
            if (this.Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                    // Copied once. A later change to this control's SessionID does not reach the
                    // library.
                    _LabAssignmentDataLib.SessionID = this.SessionID;
                }
                //
                this.AssignDataSet(_LabAssignmentDataLib.LabAssignmentCylinderComponentMaterialReferencesByCylinderGetList(LabAssignmentID, CylinderID));
            }
        }
        /// <summary>
        /// Handles OpenRefreshData
        /// </summary>
        public override void OpenRefreshData()
        {
            // Base refresh runs first, then the list is reloaded for the current assignment and
            // cylinder.
            base.OpenRefreshData();
            //
            ConfigureData();
        }
        #endregion
        #region Support
        /// <summary>
        ///  Changes the Lab Assignment ID and Cylinder ID for this list
        /// </summary>
        public void ChangeLabAssignmentIDCylinderID(Int32 aLabAssignmentID,string aCylinderID)
        {
            // Both IDs are set before the refresh so the query always uses the new pair together.
            _LabAssignmentID = aLabAssignmentID;
            _CylinderID = aCylinderID;
            //
            OpenRefreshData();
        }
        #endregion

        /// <summary>
        /// Realeases resources used by this object
        /// </summary>
        /// <param name="disposing">True if resources should be released</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
