/*
 * Plug-in whose step test opens a modal transfer dialog for the given connection, session, lab
 * assignment and step. InstrumentType reports it as a production instrument.
 */
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{ 
    [TLIMSPlugInDisplayName("GeH4 eLog Production")]
    [TLIMSPlugInDescription("GeH4 eLogs Production Data Entry Integrator")]
    [TLIMSPlugInGUID("CD38E29B-60C1-469C-B090-25964D0CD58A")]
    public class ProductionLog : ObreTia.TLIMS.Data.BaseCustomPlugIn, ICustomInstrumentStepTest
    {

        bool ICustomInstrumentStepTest.RunCustomInstrumentStepTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID)
        {
            // Stays true whatever the dialog returns, so the step test always reports success.
            bool value = true;
            // The using block disposes the dialog once the modal ShowDialog call returns.
            using (ProductionLogTransferDlg dlgProdLog = new ProductionLogTransferDlg(dbConn, aSessionID, aLabAssignmentID, aStepID))
            {
                dlgProdLog.ShowDialog();
            }
            return value; ;
        }
        public string InstrumentType
        {
            get
            {
                return "PRODUCTION";
            }
        }
    }
}
