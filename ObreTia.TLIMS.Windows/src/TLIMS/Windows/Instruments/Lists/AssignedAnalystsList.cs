#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using DevExpress.XtraGrid.Columns;
    using ObreTia.Core;
    using System.Data;
    using ObreTia.Data;

    public class AssignedAnalystsList : BaseGridControl
    {
        #region Declarations

        InstrumentDataLibrary _InstrumentDataLibrary = null;
        string _InstrumentName = string.Empty;
        int assignedUsersCount = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public AssignedAnalystsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        public string SelectedUserName
        {
            get
            {
                return GetSelectedStringValueByFieldName(_InstrumentDataLibrary._tf_UserName);
            }
        }

        public string SelectedLabAnalyst
        {
            get
            {
                return GetSelectedStringValueByFieldName(_InstrumentDataLibrary._tf_Analyst);
            }
        }

        [System.ComponentModel.Description("Assigned Users Count")]
        public int AssignedUsersCount
        {
            get
            {
                return assignedUsersCount;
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
                DataSet ds = _InstrumentDataLibrary.InstrumentAssignedAnalystsGetList(InstrumentName);
                assignedUsersCount = 0;
                if (_InstrumentDataLibrary.DoesTableHaveRowCount(ds, 0))
                {
                    assignedUsersCount = ds.Tables[0].Rows.Count;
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 251);
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // AssignedAnalystsList
            // 
            this.Name = "InstrumentsAssignedAnalystsList";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Component Designer
    }
}
#endif
