/*
 * Registers a plug-in for instrument steps whose InstrumentType is "PROCESSANALYZER". When run, it
 * opens a modal summary-readings import dialog for the given session, lab assignment and step.
 */
using ObreTia.TLIMS.Data;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge {
    [TLIMSPlugInDisplayName("Databridge Summary Import")]
    [TLIMSPlugInDescription("EZChrom Databridge Summary Importer")]
    [TLIMSPlugInGUID("EAD54FCB-2749-4EF4-9DA2-3C6C7ABE76D6")]
    public class SummaryReadingsDataImport : BaseCustomPlugIn, ICustomInstrumentStepTest {
        public string InstrumentType {
            get {
                return "PROCESSANALYZER";
            }
        }

        public bool RunCustomInstrumentStepTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID) {
            bool retval = false;
            if (dbConn != null) {                
                // The dialog is shown modally and disposed by the using block when it closes. With
                // a null connection no dialog opens.
                using (SummaryReadingsImportPlugInDlg funcDlg = new SummaryReadingsImportPlugInDlg(dbConn, aSessionID, aLabAssignmentID, aStepID)) {
                    funcDlg.ShowDialog();                    
                }
            }
            return retval;
        }        
    }
}
