/*
 * Imports user-selected Agilent GC injections into a lab test. RunCustomInstrumentTest shows a
 * selector dialog, opens an import run session, imports each chosen injection under that session's
 * ID, closes the session and then shows a summary for it. Each data-library call runs on a Task
 * and is waited on with Result, so the calling thread blocks until it returns. The data library
 * field is created on first use and kept for later calls. The single-injection entry point only
 * shows a message box and returns false.
 */
namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using ObreTia.DataAccessLibrary;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
    using ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent.Dialogs;
    using ObreTia.WinForms.Dialogs;

    [TLIMSPlugInDisplayName("Inert GC Importer"), TLIMSPlugInDescription("Agilent Inert GC Injection Import"), TLIMSPlugInGUID("0B9EF572-154A-4B57-B923-2163E6BCAD7A")]
    public class InertGCPlugIn : BaseCustomPlugIn, ICustomInstrumentTestInjection, ICustomInstrumentPlugIn, IBaseCustomPlugIn
    {
        /// <summary>
        /// Created on the first RunCustomInstrumentTest call and reused afterwards, so later calls
        /// keep the session ID passed in that first call.
        /// </summary>
        private FenvovanDataLibrary dataLib;

        public string InstrumentType { get => null; }

        /// <summary>
        /// Returns true once the user confirms the dialog and a run session ID is obtained, even if
        /// some injections fail to import. Cancelling the dialog, a failed session start or an
        /// unreadable session ID returns false.
        /// </summary>
        public bool RunCustomInstrumentTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
        {
            bool result = false;

            if (dataLib == null)
            {
                dataLib = new FenvovanDataLibrary(AppConnectionString, aSessionID);
            }

            if (dataLib != null)
            {
                using (TestInjectionSelectorDlg frm = new TestInjectionSelectorDlg(AppConnectionString, aSessionID, aTestID))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // If Here, The User "clicked the Import button
                        List<int> finalInjectionIdsToImport = frm.GetSelectedImportIdsToImport();

                        // Step 1: Start The Import Run / Get The Import Run ID ...
                        // var aTestID has the ID for the TEST that you are bringing the injection to

                        ProcedureResult importRunSessionResult = Task.Run(() =>
                        {
                            // Blocking on Result makes the session exist before any injection is
                            // imported under its ID.
                            return dataLib.AddGCImportRunSession(aTestID);
                        }).Result;

                        // Any result type other than SuccessfulOperation ends the method here,
                        // before the wait form is shown or any injection is touched.
                        if (importRunSessionResult.ResultType != ProcedureResultTypes.SuccessfulOperation)
                        {
                            MessageDisplay.ShowException(importRunSessionResult, "Start Import Run Failure");
                            return result;
                        }

                        // Here, We have a Successful Call to the ProcedureResult
                        int importRunSessionId = 0;

                        // A null or non-numeric Tag is treated as a failure; no import is run
                        // without a run ID from the procedure result.
                        if (importRunSessionResult.Tag != null)
                        {
                            // A Tag whose text is "42" gives run ID 42. A Tag whose text is not a
                            // whole number fails here with the same message as a null Tag.
                            if (int.TryParse(importRunSessionResult.Tag.ToString(), out importRunSessionId) == false)
                            {
                                MessageDisplay.ShowException("Could not obtain Run Session ID # value from Procedure Result.", "Start Import Run Failure");
                                return result;
                            }
                        }
                        else
                        {
                            MessageDisplay.ShowException("Could not obtain Run Session ID # value from Procedure Result.", "Start Import Run Failure");
                            return result;
                        }

                        // Here, We have a valid Run Session ID ... now run the import routines
                        int importErrors = 0;

                        // Shown once before the loop and closed only after the session is closed,
                        // so it covers every import and the close call.
                        SplashScreenManager.ShowForm(null, typeof(WaitForm1), false, false, false);
                        foreach (var importId in finalInjectionIdsToImport)
                        {
                            SplashScreenManager.Default.SetWaitFormCaption("Importing GC Results...Please Wait");
                            SplashScreenManager.Default.SetWaitFormDescription(string.Format("Importing Import #: {0}", importId));

                            ProcedureResult importProcedureResult = Task.Run(() =>
                            {
                                return dataLib.ImportGCInjectionIntoTest(importId, aTestID, importRunSessionId);
                            }).Result;

                            // Only Warning and ProcessingError are counted. A failed import does
                            // not stop the loop, so every selected ID is attempted.
                            if (importProcedureResult.ResultType == ProcedureResultTypes.Warning || importProcedureResult.ResultType == ProcedureResultTypes.ProcessingError)
                            {
                                importErrors++;
                            }
                        }


                        // Step 3: Close The Import Session
                        ProcedureResult closeSessionResult = Task.Run(() =>
                        {
                            // The close runs after all imports, whether or not any of them failed.
                            return dataLib.CloseGCImportRunSession(importRunSessionId);
                        }).Result;

                        // A failed close adds one to the same count. For example, two failed
                        // imports plus a failed close report 3 errors.
                        if (closeSessionResult.ResultType == ProcedureResultTypes.Warning || closeSessionResult.ResultType == ProcedureResultTypes.ProcessingError)
                        {
                            importErrors++;
                        }

                        SplashScreenManager.CloseForm();

                        if (importErrors > 0)
                        {
                            // This message comes before the summary dialog so the user knows to
                            // review it.
                            MessageDisplay.DisplayErrorDlg(string.Format("Please review the following summary screen. There were {0} error(s) detected.", importErrors), "Error During Import");
                        }

                        // The summary for the run session is shown whether or not errors were
                        // counted.
                        using (ImportSummaryDlg frmSummary = new ImportSummaryDlg(AppConnectionString, aSessionID, importRunSessionId))
                        {
                            frmSummary.ShowDialog();
                        }

                        result = true;
                    }
                }
            }
            return result;
        }

        public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            // Shows this message and returns false for any arguments. No data-library call is
            // made.
            XtraMessageBox.Show("Custom Interface Test Injection - NOT IMPLEMENTED", "Plug-In Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return false;
        }
    }
}
