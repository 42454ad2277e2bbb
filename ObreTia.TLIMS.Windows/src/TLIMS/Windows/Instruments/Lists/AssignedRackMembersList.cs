#if WINFORMS && DEVX
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using System.Data;

namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    public class AssignedRackMembersList : BaseGridControl
    {
        #region Declarations

        InstrumentDataLibrary _InstrumentDataLib = null;
        string _InstrumentName = string.Empty;
        int rackMembersCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public AssignedRackMembersList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public int RackMembersCount
        {
            get
            {
                return rackMembersCount;
            }
        }

        public string SelectedRackInstrumentMember
        {
            get
            {
                return GetSelectedStringValueByFieldName(ObreTia.TLIMS.Data.TableFieldNames._tf_RackInstrumentName);
            }
        }

        public int SelectedRackMemberAssignedAnalytes
        {
            get
            {
                return GetSelectedIntValueByFieldName(ObreTia.TLIMS.Data.TableFieldNames._tf_AssignedAnalytes);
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
                    DataSet ds = _InstrumentDataLib.InstrumentRackMembersGetList(InstrumentName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        rackMembersCount = ds.Tables[0].Rows.Count;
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
