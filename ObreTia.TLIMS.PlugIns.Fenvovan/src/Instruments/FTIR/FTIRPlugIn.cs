/*
 * Imports a user's chosen FTIR instrument injections into a lab test through a custom plug-in.
 * RunCustomInstrumentTest builds a data library on first use and shows a selector dialog. It then
 * opens a run session, imports each selected injection under that session, closes the session and
 * shows a summary for it. Failures and warnings from the import and close steps are counted rather
 * than stopping the run. A count above zero raises an error dialog before the summary. The
 * single-injection entry point only shows a not-implemented warning.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR
{
    [TLIMSPlugInDisplayName("FTIR Importer")]
    [TLIMSPlugInDescription("FTIR Import")]
    [TLIMSPlugInGUID("2D25A790-2805-449A-AEB9-1B146F02A464")]
    public class FTIRPlugIn : BaseCustomPlugIn, ICustomInstrumentTestInjection
    {
        #region Data Memmbers
        /// <summary>
        /// Created on the first call to RunCustomInstrumentTest and reused afterwards, so it stays
        /// bound to the session ID passed on that first call.
        /// </summary>
        private FenvovanDataLibrary dataLib;
        #endregion

        #region Constructor
        public FTIRPlugIn():base()
        {
        }
        #endregion

        #region Methods
        public string InstrumentType { get => "FTIR"; }

        /// <summary>
        /// Returns false on cancel, on a start result other than Value, or on an unreadable session
        /// ID; otherwise returns true even when some imports failed.
        /// </summary>
        public bool RunCustomInstrumentTest(System.Data.SqlClient.SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
        {
            var retVal = false;

            // Lazy creation keeps one library instance for the life of the plug-in.
            if (dataLib == null)
            {
                dataLib = new FenvovanDataLibrary(AppConnectionString, aSessionID);
            }

            if (dataLib != null)
            {
                using (var sel = new FTIRTestInjectionSelectorDlg(AppConnectionString, aSessionID, aTestID))
                {
                    if (sel.ShowDialog() == DialogResult.OK)
                    {
                        //get our importId List
                        List<int> importIdList = sel.SelectedInjectionList.Select(x => x.ImportId).ToList();

                        //create a session ID for this run
                        ProcedureResult startRunSessionResult = Task.Run(() => dataLib.AddFTIRDataImportRunSession(aTestID)).Result;
                        // Any result type other than Value is shown as an exception and ends the
                        // run before any import is attempted.
                        if (startRunSessionResult.ResultType != ProcedureResultTypes.Value)
                        {
                            MessageDisplay.ShowException(startRunSessionResult, "Start Import Run Failure");
                            return retVal;
                        }

                        //get our runSessionId Tag out of our result object
                        Int32 runSessionId = 0;
                        // A null Tag, or one that does not parse as an Int32, stops the run.
                        if (startRunSessionResult.Tag == null
                            || (!Int32.TryParse(startRunSessionResult.Tag.ToString(), out runSessionId)))
                        {
                            MessageDisplay.ShowException("Could not obtain Run Session ID # value from Procedure Result.", "Start Import Run Failure");
                            return retVal;
                        }

                        //show our wait screen
                        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1));

                        //access our results
                        Int32 importErrorCount = 0;
                        // Each import is run through Task.Run(...).Result, so imports happen one
                        // at a time in list order and the calling thread blocks on each. For
                        // example, three injections where one returns Warning leave
                        // importErrorCount at 1, and the other two are still imported.
                        foreach (int importId in importIdList)
                        {
                            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Importing FTIR Results...Please Wait");
                            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(String.Format("Importing Import #: {0}", importId));

                            //create our result object
                            startRunSessionResult = Task.Run(() => dataLib.ImportFTIRInjectionIntoTest(importId, aTestID, runSessionId)).Result;

                            // Failed and Warning both count as errors; every other result type
                            // passes silently.
                            if ((startRunSessionResult.ResultType == ProcedureResultTypes.Failed)
                                || (startRunSessionResult.ResultType == ProcedureResultTypes.Warning))
                            {
                                importErrorCount++;
                            }
                        }

                        //close our run session
                        startRunSessionResult = Task.Run(() => dataLib.CloseFTIRDataImportRunSession(runSessionId)).Result;
                        // The close step adds to the same total, so a failed close alone yields
                        // one error.
                        if ((startRunSessionResult.ResultType == ProcedureResultTypes.Failed)
                            || (startRunSessionResult.ResultType == ProcedureResultTypes.Warning))
                        {
                            importErrorCount++;
                        }

                        //hide wait screen
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();

                        // This dialog is only a notice; the summary is still shown and the method
                        // still returns true.
                        if (importErrorCount > 0)
                        {
                            //show errors
                            MessageDisplay.DisplayErrorDlg(String.Format("Please review the following summary screen. There were {0} error(s) detected.", importErrorCount),
                                "Error During Import");
                        }

                        //show summary results dialog
                        using (FTIRImportSummaryDlg sumResults = new FTIRImportSummaryDlg(AppConnectionString, aSessionID, runSessionId))
                        {
                            // The summary is loaded by runSessionId, so it reports the imports
                            // made under this run session.
                            sumResults.ShowDialog();
                        }

                        retVal = true;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Always warns and returns false without touching any data.
        /// </summary>
        public bool RunCustomInstrumentTestInjection(System.Data.SqlClient.SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            XtraMessageBox.Show("Custom Interface Test Injection - NOT IMPLEMENTED",
                "Plug-In Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            return false;
        } 
        #endregion
    }
}
