/*
 * Shows the samples of one lab assignment and one cylinder in a grid. The pair of keys is set
 * together through ChangeLabAssignmentIDCylinderID, which then calls OpenRefreshData. That method
 * runs the base refresh and then ConfigureData, which queries a cached LabAssignmentDataLibrary
 * with both keys and binds the result. The Selected properties read the operation, sample and
 * output cylinder columns of the selected row.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraBars;
    using DevExpress.Utils;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;

    public partial class CylinderSamplesList : BaseGridControl
    {
        #region "Constructors"
        // Constructors:
        //
        public CylinderSamplesList()
        {
            InitializeComponent();
        }
        #endregion

        #region "Attributes"
        // Attributes:
        //
        LabAssignmentDataLibrary labAssignmentDataLib;
        /// <summary>
        /// Stays 0 until ChangeLabAssignmentIDCylinderID sets it.
        /// </summary>
        private int _LabAssignmentID;
        /// <summary>
        /// Starts as an empty string rather than null. A load before any key is set therefore sends
        /// assignment 0 with an empty cylinder ID.
        /// </summary>
        private string _CylinderID = String.Empty;
        #endregion "Attributes"

        #region "Properties"
        // Properties:
        //

        /// <summary>
        /// Lab Assignment #
        /// </summary>
        [Description("Lab Assignment #")]
        public int LabAssignmentID { get { return _LabAssignmentID; } }


        /// <summary>
        /// Cylinder #
        /// </summary>
        [Description("Cylinder #")]
        public string CylinderID { get { return _CylinderID; } }


        /// <summary>
        /// Selected Sample Log Entry Operation ID #
        /// </summary>
        [Description("Selected Sample Log Entry Operation ID #")]
        public int SelectedOperationID { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_OperationID); } }


        /// <summary>
        /// Selected Actual Sample #
        /// </summary>
        [Description("Selected Actual Sample #")]
        public string SelectedSampleID { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_SampleID); } }

        /// <summary>
        /// Selected Output Cylinder ID 
        /// </summary>
        [Description("Selected Output Cylinder ID")]
        public string SelectedOutputCylinderID { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_OutputCylinderID); } }
        #endregion "Properties"

        #region "Methods"

        /// <summary>
        /// Does nothing without a Connection, and in that case the grid keeps the rows it already
        /// shows.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is created on the first load that has a connection, using the
                // SessionID in effect at that moment. It is then reused, so later Connection or
                // SessionID changes are not applied to it.
                if (labAssignmentDataLib == null) { labAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID }; }

                // Both stored keys go into the one query.
                AssignDataSet(labAssignmentDataLib.LabAssignmentCylinderSamplesListViewGetList(LabAssignmentID, CylinderID));
            }
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs first, then the cylinder-specific load.
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeLabAssignmentIDCylinderID(int aLabAssignmentID, string aCylinderID)
        {
            _LabAssignmentID = aLabAssignmentID;
            // Both keys are stored before the single reload, so the query always gets the new
            // pair. For example, (7, "A") fetches the samples of assignment 7 for cylinder "A".
            _CylinderID = aCylinderID;
            OpenRefreshData();
        }
        #endregion
    }
}
