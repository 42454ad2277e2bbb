/*
 * Grid of the SAP test codes linked to one chem code. ChangeChemCode stores the code and
 * refreshes. The refresh runs the base refresh, then fetches the test code list for the stored
 * code through a data library and binds it to the grid.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    public partial class ChemCodeSAPTestCodesList : ObreTia.Core.BaseGridControl
    {
        ChemCodeDataLibrary _ChemCodeDataLibrary;
        string _ChemCode;

        public ChemCodeSAPTestCodesList()
        {
            InitializeComponent();
        }

        public string ChemCode
        {
            get { return _ChemCode; }
        }

        public string SelectedSAPTestCode
        {
            get
            {
                // The field name is taken from the data library, which is created by the first
                // refresh with a connection, so this depends on that refresh.
                return GetSelectedStringValueByFieldName(_ChemCodeDataLibrary._tf_SAPTestCode);
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            { 
                // The library is created once and reused; its SessionID is assigned only at
                // creation.
                if (_ChemCodeDataLibrary == null)
                {
                    _ChemCodeDataLibrary = new ChemCodeDataLibrary(Connection);
                    _ChemCodeDataLibrary.SessionID = SessionID;
                }
                AssignDataSet(_ChemCodeDataLibrary.ChemCodeSAPTestCodesGetList(ChemCode));
            }
        }

        public void ChangeChemCode(string aChemCode)
        {
            _ChemCode = aChemCode;
            OpenRefreshData();
        }
    }
}
