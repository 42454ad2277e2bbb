/*
 * Shows the audit records for one cause type in a grid. ChangeCauseType stores the type and calls
 * OpenRefreshData. That runs the base refresh first and then loads the list through a
 * CausesDataLibrary, which is created on first use from the control's Connection and SessionID.
 * While Connection is null, nothing is loaded.
 */
using System.ComponentModel;
using ObreTia.Core;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.Windows.Defects.Causes.Lists
{
    public class DefectCausesAuditsList : BaseGridControl
    {
        #region Private Members:

        /// <summary>
        /// Created only once, on the first load that has a Connection, so SessionID is copied into
        /// it only at that moment.
        /// </summary>
        private CausesDataLibrary _CausesDataLib;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Public Properties:
        public string CauseType { get { return _CauseType; } }
        #endregion

        #region Private Members:
        /// <summary>
        /// Starts empty, so a refresh before ChangeCauseType queries with an empty cause type.
        /// </summary>
        private string _CauseType = string.Empty;
        #endregion

        #region Constructors:

        public DefectCausesAuditsList() : base ()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods:

        /// <summary>
        /// Returns without loading anything when Connection is null, leaving the grid as the base
        /// refresh left it.
        /// </summary>
        private void ConfigureData()
        {
            // Ensure that the connection is not null:
            if (this.Connection != null)
            {
                // Setup Data Lib:
                if (_CausesDataLib == null)
                {
                    _CausesDataLib = new CausesDataLibrary(this.Connection) { SessionID = this.SessionID };
                }

                // Assign Data Set
                AssignDataSet(_CausesDataLib.DefectCauseAuditsGetList(this.CauseType));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();

        }

        public void ChangeCauseType(string aCauseType)
        {
            // Assigned before the refresh so that the query in ConfigureData uses the new type.
            _CauseType = aCauseType;
            this.OpenRefreshData();
        }

        #endregion

        #region Component Designer generated code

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

        #endregion
    }
}
