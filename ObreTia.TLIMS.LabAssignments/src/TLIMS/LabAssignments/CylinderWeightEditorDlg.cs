/*
 * Loads one assignment cylinder and shows it in an embedded weight editor control. The connection
 * constructor builds the form, then calls ConfigureData, which creates a lab assignment data
 * library, fetches the cylinder with two fixed keys, and hands the connection, session and
 * cylinder to the editor. The parameterless constructor only builds the form, so nothing is
 * loaded.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog for editing the weight of an assignment cylinder.
    /// </summary>
    public partial class CylinderWeightEditorDlg : BaseRibbonFormDlg
    {
        #region member variables

        /// <summary>
        /// Created on the first ConfigureData call that has a connection and reused by any later
        /// call.
        /// </summary>
        LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        /// <summary>
        /// Fixed keys for GetAssignmentCylinder, so the loaded cylinder never depends on caller
        /// input.
        /// </summary>
        private const int theLabAssignment = 8801;
        private const String theCylinderID = "NPB52698";

        /// <summary>
        /// Stays null when there is no connection or the lookup returns null.
        /// </summary>
        AssignmentCylinder currentCylinder = null;

        #endregion member variables

        #region properties

        /// <summary>
        /// CurrentCylinder
        /// </summary>
        public AssignmentCylinder CurrentCylinder
        {
            get { return currentCylinder; }
            // Setting this does not update the editor; only ConfigureData calls InitializeControl.
            set { currentCylinder = value; }
        }

        #endregion properties

        #region constructors/destructors

        ///<summary>
        /// CylinderWeightEditorDlg Constructor
        ///</summary>
        public CylinderWeightEditorDlg()
        {
            InitializeComponent();
        }

        ///<summary>
        /// CylinderWeightEditorDlg Constructor
        ///</summary>
        ///<param name="aConnection"> A SqlConnection that the control is to use</param>
        ///<param name="aSessionID"> An Int32 representing a session that was already created.</param>
        public CylinderWeightEditorDlg(SqlConnection aConnection, Int32 aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because cylinderWeightEditor1 is created there.
            ConfigureData();
        }

        #endregion constructors/destructors

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    _LabAssignmentDataLib.SessionID = SessionID;
                }

                if (_LabAssignmentDataLib != null)
                {
                    currentCylinder = _LabAssignmentDataLib.GetAssignmentCylinder(theLabAssignment, theCylinderID);
                }

                // The editor's connection and session are set only when it has no connection yet,
                // so an existing one is kept.
                if (cylinderWeightEditor1.Connection == null)
                {
                    this.cylinderWeightEditor1.Connection = Connection;
                    this.cylinderWeightEditor1.SessionID = SessionID;
                }


                // With no cylinder found, the editor is left uninitialized.
                if (currentCylinder != null)
                {
                    cylinderWeightEditor1.InitializeControl(currentCylinder);
                }
            }
        }
    }
}
