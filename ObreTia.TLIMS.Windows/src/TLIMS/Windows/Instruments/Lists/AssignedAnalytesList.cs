#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using DevExpress.XtraGrid.Columns;
    using ObreTia.Core;
    using System.Data;

    public class AssignedAnalytesList : BaseGridControl
    {
        #region Declarations

        InstrumentDataLibrary _InstrumentDataLibrary = null;
        string _InstrumentName = string.Empty;
        int analyteCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public AssignedAnalytesList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public int AnalyteCount
        {
            get
            {
                return analyteCount;
            }
        }

        #endregion Properties

        #region Routines

        public override void OpenRefreshData()
        {
            base.OpenRefreshData(); //  Mandatory call to base method.
            ConfigureData();
        }
        
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLibrary == null)
                {
                    _InstrumentDataLibrary = new InstrumentDataLibrary(Connection) { SessionID = SessionID };
                }

                DataSet ds = _InstrumentDataLibrary.InstrumentAnalytesGetList(InstrumentName);
                if (ds != null && ds.Tables.Count > 0)
                {
                    analyteCount = ds.Tables[0].Rows.Count;
                }
                AssignDataSet(ds);
            }
        }

        
        public void ChangeInstrumentName(string anInstrumentName)
        {
            _InstrumentName = anInstrumentName;
            OpenRefreshData();
        }

        #endregion Routines

        #region Component Designer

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
            components = new System.ComponentModel.Container();
        }

        #endregion Component Designer
    }
}
#endif
