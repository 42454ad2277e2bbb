#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using DevExpress.XtraGrid.Columns;
    using ObreTia.Core;
    using System.Data;

    public class GCDetectorsList : BaseGridControl
    {
        #region Declarations

        InstrumentDataLibrary _InstrumentDataLibrary = null;
        string _InstrumentName = string.Empty;
        int detectorCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public GCDetectorsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public int DetectorCount
        {
            get
            {
                return detectorCount;
            }
        }

        public string SelectedDetectorName
        {
            get
            {
                return GetSelectedStringValueByFieldName(TLIMS.Data.TableFieldNames._tf_DetectorName);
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
                    DataSet ds = _InstrumentDataLibrary.InstrumentGCDetectorsGetList(InstrumentName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        detectorCount = ds.Tables[0].Rows.Count;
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
