using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// List of metal assignments linked to a material reference (written from MaterialReferenceManager's
    /// calls, after LabLinksList)
    /// </summary>
    public class MetalsLinksList : BaseGridControl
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
        /// Get the selected Metal Assignment #
        /// </summary>
        [Description("Selected Metal Assignment #")]
        public int SelectedMetalAssignmentID
        {
            get
            {
                return GetSelectedIntValueByFieldName(TableFieldNames._tf_MetalAssignmentID);
            }
        }

        /// <summary>
        /// Get the selected assignment's QC Lab
        /// </summary>
        [Description("Selected QC Lab")]
        public string SelectedQCLab
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_QCLab);
            }
        }

        /// <summary>
        /// Get the selected Cylinder ID
        /// </summary>
        [Description("Selected Cylinder ID")]
        public string SelectedCylinderID
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_CylinderID);
            }
        }

        #endregion -- Data Objects --


        /// <summary>
        /// Constructor
        /// </summary>
        public MetalsLinksList()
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
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }//if

                if (_MatRefDataLib != null)
                {
                    AssignDataSet(_MatRefDataLib.MetalsLinksGetList(ReferenceID));
                }
            }//if

        }//ConfigureData


        /// <summary>
        /// Override BaseGridControl method: release the DataSet, then load the links
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();

        }//OpenRefreshData

        /// <summary>
        /// Reloads the links of the reference and focuses the given metal assignment (when positive)
        /// </summary>
        /// <param name="aReferenceID"></param>
        /// <param name="aSelectedMetalAssignmentID"></param>
        public void OpenRefreshDataAndLocate(string aReferenceID, int aSelectedMetalAssignmentID)
        {
            _ReferenceID = aReferenceID;

            this.gridView.BeginUpdate();

            this.OpenRefreshData();
            if (aSelectedMetalAssignmentID > 0)
            {
                LocateByColumnValue(TableFieldNames._tf_MetalAssignmentID, aSelectedMetalAssignmentID);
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
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }//ChangeReferenceID

        /// <summary>
        /// Identifier of the selected row's metal assignment
        /// </summary>
        private MetalAssignmentIdentifier GetSelectedMetalAssignment()
        {
            MetalAssignmentIdentifier metalAssignment = new MetalAssignmentIdentifier();
            metalAssignment.AssignmentID = this.SelectedMetalAssignmentID;
            metalAssignment.QCLab = this.SelectedQCLab;
            return metalAssignment;
        }

        /// <summary>
        /// Show the selected metal assignment (view only)
        /// Assumes Connection and SessionID are valid
        /// </summary>
        public void RunSelectedMetalAssignmentID()
        {
            if (Connection != null)
            {
                if (this.SelectedMetalAssignmentID > 0)
                {
                    RemoteMetalAssignmentViewer.ShowViewer(this.Connection, this.SessionID, GetSelectedMetalAssignment(), true);
                }//if
            }//if
        }//RunSelectedMetalAssignmentID

        /// <summary>
        /// Show the final results of the selected row's cylinder in its metal assignment
        /// Assumes Connection and SessionID are valid
        /// </summary>
        public void RunSelectedCylinderInfo()
        {
            if (Connection != null)
            {
                string cylinderID = this.SelectedCylinderID;
                if ((this.SelectedMetalAssignmentID > 0) && !string.IsNullOrEmpty(cylinderID))
                {
                    RemoteMetalAssignmentCylinderFinalResultsViewer.ShowViewer(this.Connection, this.SessionID, GetSelectedMetalAssignment(), cylinderID);
                }//if
            }//if
        }//RunSelectedCylinderInfo

        /// <summary>
        /// Dispose all object in use
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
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
