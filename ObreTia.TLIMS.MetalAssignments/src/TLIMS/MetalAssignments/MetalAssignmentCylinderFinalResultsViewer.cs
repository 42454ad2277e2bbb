/*
 * Shows a metal assignment cylinder's final results: a read-only header of test properties and a
 * tile grid of result rows. A caller passes the assignment and cylinder to
 * ChangeMetalAssignmentAndCylinderID, which stores them and reloads. OpenRefreshData reloads with
 * the stored pair. Loading runs only when the inherited Connection is set. The header and the grid
 * are both filled from one data library, using the same assignment ID, QC lab and cylinder ID.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia;
using ObreTia.Core;
using ObreTia.TLIMS;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.Reports;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class MetalAssignmentCylinderFinalResultsViewer : BaseDataControl
    {
        /// <summary>
        /// Created on the first load that has a Connection, then reused. SessionID is set on it
        /// only at that point.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalsDataLib;
        /// <summary>
        /// Null until ChangeMetalAssignmentAndCylinderID sets it.
        /// </summary>
        private MetalAssignmentIdentifier _CurrentMetalAssignment;
        private string _CylinderID;

        [Description("Cylinder ID #")]
        public string CylinderID
        {
            get { return _CylinderID; }
        }

        public MetalAssignmentCylinderFinalResultsViewer()
        {
            InitializeComponent();
        }

        #region Getters and Setters
        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get { return _CurrentMetalAssignment; }
        }

        #endregion Getters and Setters

        #region Data

        /// <summary>
        /// The caller must set the assignment first, because its AssignmentID and QCLab are read
        /// here without a null check.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MetalsDataLib == null)
                {
                    _MetalsDataLib = new MetalAssignmentsDataLibrary(Connection);
                    _MetalsDataLib.SessionID = SessionID;
                }
                if (_MetalsDataLib != null)
                {
                    SimpleMetalAssignmentCylinderView cylinderTest = _MetalsDataLib.GetMetalAssignmentCylinderView(_CurrentMetalAssignment.AssignmentID, _CurrentMetalAssignment.QCLab, _CylinderID);
                    UpdateHeaderControls(cylinderTest);

                    // Binds the first table of the returned DataSet. The tile columns match its
                    // columns by FieldName, so a renamed column shows as blank.
                    gcResults.DataSource = _MetalsDataLib.MetalAssignmentCylinderViewFinalResultsGetList(_CurrentMetalAssignment.AssignmentID, _CurrentMetalAssignment.QCLab, _CylinderID).Tables[0];
                }
            }
        }
        #endregion Data

        /// <summary>
        /// A null view leaves the previous header values on screen.
        /// </summary>
        private void UpdateHeaderControls(SimpleMetalAssignmentCylinderView cylinderTest)
        {
            if (cylinderTest != null)
            {
                teCylinderID.EditValue = cylinderTest.CylinderID;
                teAssignmentStatus.EditValue = cylinderTest.AssignmentStatus;
                teCompletionDate.EditValue = cylinderTest.CompletionDate;
                teCreateDate.EditValue = cylinderTest.CreateDate;
                teInstrumentName.EditValue = cylinderTest.InstrumentName;
                teQCLab.EditValue = cylinderTest.QCLab;
                teRunTime.EditValue = cylinderTest.RunTime;
                teProductType.EditValue = cylinderTest.ProductType;
            }
        }

        public void ChangeMetalAssignmentAndCylinderID(MetalAssignmentIdentifier aMetalAssignment, string aCylinderID)
        {
            this._CurrentMetalAssignment = aMetalAssignment;
            this._CylinderID = aCylinderID;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }
    }
}
