/*
 * Grid of the SAP components linked to one chem code. ChangeChemCode stores the code and
 * refreshes. The refresh runs the base refresh, then fetches the list for the stored code through
 * a data library and assigns it to the grid.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    public partial class ChemCodeSAPComponentsList : ObreTia.Core.BaseGridControl
    {
        ChemCodeDataLibrary _ChemCodeDataLibrary;
        string _ChemCode;

        public ChemCodeSAPComponentsList()
        {
            InitializeComponent();
        }

        public string ChemCode
        {
            get { return _ChemCode; }
        }

        public string SelectedSAPComponent
        {
            get
            {
                // The field name comes from the data library, which exists only after a refresh
                // with a connection, so read this only after that refresh.
                return GetSelectedStringValueByFieldName(_ChemCodeDataLibrary._tf_SAPComponentNumber);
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
                // The library is built once, on the first refresh with a connection, and then
                // reused; SessionID is copied into it only at that point.
                if (_ChemCodeDataLibrary == null)
                {
                    _ChemCodeDataLibrary = new ChemCodeDataLibrary(Connection);
                    _ChemCodeDataLibrary.SessionID = SessionID;
                }
                AssignDataSet(_ChemCodeDataLibrary.ChemCodeSAPComponentsGetList(ChemCode));
            }
        }

        public void ChangeChemCode(string aChemCode)
        {
            _ChemCode = aChemCode;
            OpenRefreshData();
        }
    }
}
