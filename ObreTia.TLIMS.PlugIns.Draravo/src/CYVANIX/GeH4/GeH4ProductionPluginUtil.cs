/*
 * Runs the cylinder transfer workflow on one connection and session id, which it passes to every
 * dialog and data library it creates. TransferCylinders opens the selection dialog. Only when that
 * dialog returns OK does it send each chosen fill through the data library one at a time, keeping
 * the new transfer ids and joining failure messages, and then it opens the summary dialog. A wait
 * form shows progress while the loop runs.
 */
using System;
using System.Data.SqlClient;
using System.Collections;

using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Threading;


namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class GeH4ProductionPluginUtil
    {
        #region CONSTRUCTORS / REGION
        public GeH4ProductionPluginUtil(SqlConnection aConnection, int aSessionId)
        {
            this.connection = aConnection;
            this.sessionID = aSessionId;
        }
        #endregion

        private SqlConnection connection;
        private int sessionID;


        /// <summary>
        /// A failed item does not stop the loop: successes that return an id are kept, and failure
        /// messages are appended in order. For example, 3 items where the second fails yield 2 ids
        /// and that one message. hasError becomes true only when the collected message text is
        /// non-empty.
        /// </summary>
        private IEnumerable<int> TransferToLabAssignment(IEnumerable<CylinderFillTransfer> cylinderFillTransfers, out bool hasError, out string aResultMsg)
        {
            List<int> cylinderFillTransferIds = new List<int>();
            hasError = false;
            aResultMsg = string.Empty;

            StringBuilder sb = new StringBuilder();

            // One data library, and its disposal, covers the whole batch.
            using (GeH4DataLibrary dataLib = new GeH4DataLibrary(connection, sessionID))
            {

                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(global::ObreTia.TLIMS.PlugIns.Draravo.WaitForm2));

                int index = 0;

                foreach (CylinderFillTransfer aCylinderFillTransfer in cylinderFillTransfers)
                {
                    index++;
                    // index counts from 1, so the first item shows "Processing Cylinder #1 of N".
                    DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription($"Processing Cylinder #{index} of {cylinderFillTransfers.Count()}");

                    Thread.Sleep(2000);

                    int? outCylinderFillTransferId;
                    string resultMsg;
                    if (dataLib.GeH4LogCylinderFillTransferToLabAssignment(aCylinderFillTransfer, out outCylinderFillTransferId, out resultMsg))
                    {
                        // A successful call that returns no id adds nothing to the list.
                        if (outCylinderFillTransferId.HasValue)
                        {
                            cylinderFillTransferIds.Add(outCylinderFillTransferId.Value);
                        }

                    }
                    else
                    {
                        sb.Append(resultMsg);
                    }
                }

                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }

            if (sb.Length > 0)
            {
                hasError = true;
                aResultMsg = sb.ToString();
            }

            return cylinderFillTransferIds;
        }

        /// <summary>
        /// When the user cancels, hasError stays false and aResultMsg stays empty, and neither the
        /// transfer nor the summary runs.
        /// </summary>
        public void TransferCylinders(int aLabAssignmentID, int aStepID, out bool hasError, out string aResultMsg)
        {
            hasError = false;
            aResultMsg = string.Empty;


            using (GeH4ProductionPlugInDlg dlg = new GeH4ProductionPlugInDlg(this.connection, this.sessionID, aLabAssignmentID, aStepID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The selection is read after ShowDialog returns but before the using block
                    // disposes the dialog.
                    IEnumerable<int> cylinderFillTransferIds = TransferToLabAssignment(dlg.GetSelectedCylinderFillTransfers(), out hasError, out aResultMsg);
                    ShowTransferSummary(cylinderFillTransferIds);
                }
            }
            
        }

        /// <summary>
        /// Shows the summary dialog modally and disposes it when it closes.
        /// </summary>
        private void ShowTransferSummary(IEnumerable<int> transferIds)
        {
            using (GeH4ProductionPluginSummaryDlg aGeH4ProductionPluginSummaryDlg = new GeH4ProductionPluginSummaryDlg(connection, sessionID))
            {
                aGeH4ProductionPluginSummaryDlg.ShowDialog();
            }
        }

    }
}
