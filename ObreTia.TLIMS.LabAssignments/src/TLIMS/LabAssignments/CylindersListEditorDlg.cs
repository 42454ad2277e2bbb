using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog for editing the cylinders of a lab assignment.
    /// </summary>
    public partial class CylindersListEditorDlg : BaseRibbonFormDlg
    {
        #region member variables

        private int labAssignmentID;
        LabAssignmentDataLibrary _LabAssignmentDataLib = null;

        #endregion member variables

        #region properties

        /// <summary>
        /// Lab Assignment ID #
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return labAssignmentID; }
        }

        /// <summary>
        /// CurrentCylinders
        /// </summary>
        public AssignmentCylinders CurrentCylinders
        {
            // Reads the editor's cylinders at the time of the call, so it reflects edits made in
            // the grid.
            get { return this.labAssignmentCylindersListEditor1.CurrentCylinders; }
        }

        #endregion properties

        #region constructors/destructors

        ///<summary>
        /// CylindersListEditorDlg Constructor
        ///</summary>
        public CylindersListEditorDlg()
        {
            InitializeComponent();
        }

        ///<summary>
        /// CylindersListEditorDlg Constructor
        ///</summary>
        ///<param name="aConnection"> A SqlConnection that the control is to use</param>
        ///<param name="aSessionID"> An Int32 representing a session that was already created.</param>
        public CylindersListEditorDlg(SqlConnection aConnection, Int32 aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
        }

        ///<summary>
        /// CylindersListEditorDlg Constructor
        ///</summary>
        ///<param name="aConnection"> A SqlConnection that the control is to use</param>
        ///<param name="aSessionID"> An Int32 representing a session that was already created</param>
        ///<param name="aLabAssigmentID"></param>
        public CylindersListEditorDlg(SqlConnection aConnection, Int32 aSessionID, Int32 aLabAssigmentID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Must be set before ConfigureData, which reads LabAssignmentID to choose which
            // cylinders to load.
            this.labAssignmentID = aLabAssigmentID;
            ConfigureData();
        }

        #endregion constructors/destructors

        /// <summary>
        /// Loads the assignment's cylinders and the weight unit lookup into the editor. Does
        /// nothing when there is no connection, as with the parameterless constructor.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                // The data library is created once and reused, so later calls keep the first
                // connection and session ID.
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    _LabAssignmentDataLib.SessionID = SessionID;
                }

                if (_LabAssignmentDataLib != null)
                {
                    // Uses labAssignmentID as it is when this runs; with the two-argument
                    // constructor it is still 0.
                    labAssignmentCylindersListEditor1.BindData(_LabAssignmentDataLib.GetAssignmentCylinders(LabAssignmentID),
                                                           _LabAssignmentDataLib.LookupList_UOMs_Weight());
                }
            }
        }
    }
}
