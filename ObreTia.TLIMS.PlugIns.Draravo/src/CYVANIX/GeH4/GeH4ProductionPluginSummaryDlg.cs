/*
 * Dialog with an Analytic Summary tab and a Transfer Summary tab that holds a master-detail
 * viewer. The connected constructor only creates the data library; neither tab is loaded with data
 * here.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
	public partial class GeH4ProductionPluginSummaryDlg : BaseRibbonFormDlg
	{


        /// <summary>
        /// Created once, in ConfigureData, and only when a connection is present.
        /// </summary>
        private GeH4DataLibrary dataLib = null;

        public GeH4ProductionPluginSummaryDlg()
		{
			InitializeComponent();
		}

        public GeH4ProductionPluginSummaryDlg(SqlConnection sqlConn, int aSessionID): base(sqlConn, aSessionID)
		{
			InitializeComponent();


            ConfigureData();
		}

        protected override void ConfigureData()
        {

            if (Connection != null)
            {
                if (dataLib == null)
                    dataLib = new GeH4DataLibrary(Connection, SessionID);
            }


        }


    }
}
