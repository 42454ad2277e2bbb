#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using DevExpress.XtraGrid.Columns;
    using ObreTia.Core;
    using System.Data;

    public class AssignedMFCFlowsList : BaseGridControl
    {
        #region Declarations

        InstrumentDataLibrary _InstrumentDataLib = null;
        string _InstrumentName = string.Empty;
        int blenderCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public AssignedMFCFlowsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public string SelectedMFCFlowName
        {
            get
            {
                return GetSelectedStringValueByFieldName(_InstrumentDataLib._tf_MFCFlowName);
            }
        }

        public string SelectedMFCDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(_InstrumentDataLib._tf_MFCDescription);
            }
        }

        public int BlenderCount
        {
            get
            {
                return blenderCount;
            }
        }
        #endregion Properties

        #region Routines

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
                    DataSet ds = _InstrumentDataLib.InstrumentMFCFlowsGetList(InstrumentName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        blenderCount = ds.Tables[0].Rows.Count;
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
