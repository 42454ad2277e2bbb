/*
 * Step-test plug-in for RACK instruments; when a test step runs with a connection, it hands the
 * connection and the session, assignment and step IDs to a modal PLC import dialog.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX
{
  [TLIMSPlugInDisplayName ( "N2O PLC Import" ),
   TLIMSPlugInDescription ( "N2O PLC Automation Importer" ),
   TLIMSPlugInGUID ( "6B719DA0-57B6-462B-952F-BB9722850DEA" )]
  public class N2OPLCAutomationImport : BaseCustomPlugIn,
   ICustomInstrumentStepTest
  {
    public string InstrumentType => "RACK";

    public bool RunCustomInstrumentStepTest ( SqlConnection dbConn,
       int aSessionID,
       int aLabAssignmentID,
       int aStepID )
    {
      var bWasOkay = false;

      // With a null connection no dialog is created.
      if ( dbConn is null )
        return bWasOkay;

      // ShowDialog blocks until the dialog closes, and the using block then disposes it.
      using ( var vDlg = new N2OPLCPlugInDlg ( dbConn, aSessionID, aLabAssignmentID, aStepID ) )
        vDlg.ShowDialog ( );

      return bWasOkay;
    }
  }
}
