/*
 * Grid control listing all analysis types for the management screen. OpenRefreshData calls the
 * base refresh and then ConfigureData, which creates the data library once a Connection is set and
 * loads the full list. The selected name and row count are exposed for the parent control.
 * SelectedLabAnalysisTypeName reads its column name through the data library, so the grid must
 * have been refreshed with a connection first.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    public class LabAnalysisTypesList : BaseGridControl
    {
        #region Member Variables...
        private AnalysisTypeDataLibrary _AnalysisTypeDataLibrary;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors...
        //---------------------------------------------------------------------------
        public LabAnalysisTypesList()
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
                // Built lazily on the first refresh that has a connection, taking the SessionID
                // current at that moment.
                if (_AnalysisTypeDataLibrary == null)
                {
                    _AnalysisTypeDataLibrary = new AnalysisTypeDataLibrary(Connection);
                    _AnalysisTypeDataLibrary.SessionID = SessionID;
                }

                AssignDataSet(_AnalysisTypeDataLibrary.AnalysisTypesGetList());                
            }
        }
        //---------------------------------------------------------------------------
        public string SelectedLabAnalysisTypeName { get { return GetSelectedStringValueByFieldName(_AnalysisTypeDataLibrary._tf_AnalysisTypeName); } }
        //---------------------------------------------------------------------------
        public int DataRowCount { get { return gridView.DataRowCount; } }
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
