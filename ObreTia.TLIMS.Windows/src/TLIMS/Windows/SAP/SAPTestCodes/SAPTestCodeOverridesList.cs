/*
 * Grid of all SAP test code overrides. Each OpenRefreshData reloads the full list through a data
 * library built once from the control's Connection and SessionID.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.SAP.SAPTestCodes;


namespace ObreTia.TLIMS.Windows.SAP.SAPTestCodes
{
    public partial class SAPTestCodeOverridesList : BaseGridControl
    {
        private SAPTestCodeDataLibrary _SAPTestCodeDataLib = null;

        public string SelectedSAPTestCode
        {
            get {
                // Needs the data library for the column name, so read this only after
                // OpenRefreshData has run with a Connection set.
                return GetSelectedStringValueByFieldName(_SAPTestCodeDataLib._tf_SAPTestCode);
            }
        }


        public SAPTestCodeOverridesList()
        {
            InitializeComponent();
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// The library is built once; later calls only reload the list.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null) //Only If we have a Connection to the DB
            {
                if (_SAPTestCodeDataLib == null)
                {
                    _SAPTestCodeDataLib = new SAPTestCodeDataLibrary(Connection);
                    _SAPTestCodeDataLib.SessionID = SessionID;
                }
                    
                AssignDataSet(_SAPTestCodeDataLib.SAPTestCodeOverridesGetList());
            }
        }
    }
}
