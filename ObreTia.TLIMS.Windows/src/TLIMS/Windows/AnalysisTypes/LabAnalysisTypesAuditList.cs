/*
 * Grid control that shows the audit history of the single analysis type named in
 * _AnalysisTypeName. ChangeAnalysisTypeName stores a new name and reloads at once. Loading goes
 * through OpenRefreshData, which calls the base refresh and then ConfigureData. Connection and
 * SessionID must be set before the first refresh, or the grid stays empty.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    public class LabAnalysisTypesAuditList : BaseGridControl
    {
        #region Member Variables...
        private AnalysisTypeDataLibrary _AnalysisTypeDataLibrary;
        /// <summary>
        /// Starts empty, so a refresh before ChangeAnalysisTypeName asks the audit procedure for an
        /// empty name.
        /// </summary>
        private string _AnalysisTypeName = string.Empty;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors...
        //---------------------------------------------------------------------------
        public LabAnalysisTypesAuditList()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods...
        //---------------------------------------------------------------------------
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        //---------------------------------------------------------------------------
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // The data library is created once and then reused, so a SessionID changed later
                // on this control does not reach it.
                if (_AnalysisTypeDataLibrary == null)
                {
                    _AnalysisTypeDataLibrary = new AnalysisTypeDataLibrary(Connection);
                    _AnalysisTypeDataLibrary.SessionID = SessionID;
                }

                // Each call replaces the grid's data with a fresh audit list for the current name.
                AssignDataSet(_AnalysisTypeDataLibrary.AnalysisTypesAuditGetList(this.AnalysisTypeName));                
            }
        }
        //---------------------------------------------------------------------------
        public void ChangeAnalysisTypeName(string anAnalysisTypeName)
        {
            // The name is stored before the refresh because ConfigureData reads it back through
            // the AnalysisTypeName property.
            _AnalysisTypeName = anAnalysisTypeName;
            OpenRefreshData();
        }
        //---------------------------------------------------------------------------
        public string AnalysisTypeName {get {return _AnalysisTypeName;}}
        #endregion

        #region Component Designer generated code
        //---------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //---------------------------------------------------------------------------
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
