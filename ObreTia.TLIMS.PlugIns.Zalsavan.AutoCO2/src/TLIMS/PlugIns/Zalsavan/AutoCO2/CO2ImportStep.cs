/*
 * Hooks a CO2 import dialog into an instrument step: the host's call passes the connection,
 * session, lab assignment and step straight to CO2AutoFillImportDlg, which is shown modally and
 * then disposed.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    [TLIMSPlugInDisplayName("CO2-Auto Importer")]
    [TLIMSPlugInDescription("CO2-Auto Wonder Wear Data Importer Integrator")]
    [TLIMSPlugInGUID("47A06CDF-5168-477F-A720-4BA04628D2CF")]
    public class CO2ImportStep : BaseCustomPlugIn, ICustomInstrumentStepTest
    {
        #region ICustomInstrumentStepTest Members

        bool ICustomInstrumentStepTest.RunCustomInstrumentStepTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID)
        {
            // The result stays true whatever the dialog returns, so closing or cancelling it still
            // reports success.
            bool returnValue = true;

            // show the dialog
            using (CO2AutoFillImportDlg importDlg = new CO2AutoFillImportDlg(dbConn, aSessionID, aLabAssignmentID, aStepID))
            {
                importDlg.ShowDialog();
            }

            return returnValue;

        }

        public string InstrumentType
        {
            // A fixed type string that does not depend on any state.
            get { return "AUTO-CO2"; }
        }

        #endregion
    }
}
