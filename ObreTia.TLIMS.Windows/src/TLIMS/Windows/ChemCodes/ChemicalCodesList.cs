/*
 * Grid of all chemical codes, with no filter. A refresh runs the base refresh and then, when a
 * connection is set, loads the full list through a data library created on the first such refresh
 * and binds it to the grid. The selection properties read the code and its description from the
 * selected row using the library's field names, so they depend on that first refresh.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    public partial class ChemicalCodesList : ObreTia.Core.BaseGridControl
    {
        ChemCodeDataLibrary _ChemCodeDataLibrary;

        public ChemicalCodesList()
        {
            InitializeComponent();
        }

        public string SelectedChemCode
        {
            get
            {
                return GetSelectedStringValueByFieldName(_ChemCodeDataLibrary._tf_ChemCode);
            }
        }

        public string SelectedChemCodeDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(_ChemCodeDataLibrary._tf_ChemCodeDescription);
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
                if (_ChemCodeDataLibrary == null)
                {
                    _ChemCodeDataLibrary = new ChemCodeDataLibrary(Connection);
                    _ChemCodeDataLibrary.SessionID = SessionID;
                }
                AssignDataSet(_ChemCodeDataLibrary.ChemCodesGetList());
            }
        }
    }
}
