#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using DevExpress.XtraGrid.Columns;
    using ObreTia.Core;
    using System.Data;

    public class InstrumentMilestonesList : BaseGridControl
    {
        #region Declarations

        InstrumentDataLibrary _InstrumentDataLibrary = null;
        string _InstrumentName = string.Empty;
        int milestonesCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public InstrumentMilestonesList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public int MilestonesCount
        {
            get
            {
                return milestonesCount;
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
                if (_InstrumentDataLibrary != null)
                {
                    DataSet ds = _InstrumentDataLibrary.InstrumentMilestonesGetList(InstrumentName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        milestonesCount = ds.Tables[0].Rows.Count;
                    }
                    AssignDataSet(ds);
                }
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
