#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using DevExpress.XtraGrid.Columns;
    using ObreTia.Core;
    using System.Data;

    public class AssignedZALRARELChartsList : BaseGridControl
    {
        #region Declarations

        InstrumentDataLibrary _InstrumentDataLib = null;
        string _InstrumentName = string.Empty;
        int chartCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public AssignedZALRARELChartsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        [System.ComponentModel.Description("Instrument Name")]
        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public string SelectedChartName
        {
            get
            {
                return GetSelectedStringValueByFieldName(_InstrumentDataLib._tf_ChartName);
            }
        }

        public string SelectedModuleName
        {
            get
            {
                return GetSelectedStringValueByFieldName(_InstrumentDataLib._tf_ModuleName);
            }
        }

        public int ChartCount
        {
            get
            {
                return chartCount;
            }
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(Connection) { SessionID = SessionID };
                }
                if (_InstrumentDataLib != null)
                {
                    DataSet ds = _InstrumentDataLib.InstrumentZALRARELChartsGetList(InstrumentName);
                    if (ds != null && ds.Tables.Count > 1)
                    {
                        chartCount = ds.Tables[1].Rows.Count;
                    }
                    AssignDataSet(ds);
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData(); //  Mandatory call to base method.
            ConfigureData();
        }
        
        public void ChangeInstrumentName(string anInstrumentName)
        {
            _InstrumentName = anInstrumentName;
            OpenRefreshData();
        }

        #endregion Properties
        #region Routines
        public ObreTia.TLIMS.Data.Instruments.InstrumentZALRARELChartAssignment GetSelectedChartAssignment()
        {
            ObreTia.TLIMS.Data.Instruments.InstrumentZALRARELChartAssignment theAssignment = new TLIMS.Data.Instruments.InstrumentZALRARELChartAssignment(this.InstrumentName);
            theAssignment.ChartName = this.SelectedChartName;
            theAssignment.ModuleName = this.SelectedModuleName;
            return theAssignment;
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
