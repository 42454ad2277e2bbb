/*
 * Shows a re-open record for one fill order and fills in the order's details from the database
 * when they arrive. The record holding only the id goes on screen first; the load finishes after
 * the constructor returns and refreshes the grid if an order comes back.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System;

namespace ObreTia.TLIMS.WinForms.Production
{
    /// <summary>
    /// Confirms the re-opening of a fill order and takes the reason.
    /// </summary>
    public class ReOpenFillOrderDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly ReopenFillOrderModel currentReopenFillOrder = new ReopenFillOrderModel();

        public ReopenFillOrderModel CurrentReopenFillOrder => currentReopenFillOrder;

        public ReOpenFillOrderDlg(AppSession appSession, int fillOrderId)
        {
            applicationSession = appSession;
            currentReopenFillOrder.FillOrderId = fillOrderId;
            SetRecord(currentReopenFillOrder, "Re-Open Fill Order " + fillOrderId);
            ConfigureData(fillOrderId);
        }

        /// <summary>
        /// Loads the fill order the dialog works on; with no connection nothing loads.
        /// </summary>
        private async void ConfigureData(int fillOrderId)
        {
            // Without a session or a connection string the record keeps only the fill order id.
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new ProductionDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                var fillOrder = await dataLib.GetFillOrder(fillOrderId);
                // A null order leaves only the id; otherwise its values are copied into the model
                // on screen and the grid is redrawn to show them.
                if (fillOrder != null)
                {
                    currentReopenFillOrder.CloneFromSource(fillOrder);
                    pgRecord.Refresh();
                }
            }
            catch (Exception ex)
            {
                // A failure in the load or the copy is reported under the dialog's title instead
                // of leaving the async method.
                MessageDisplay.ShowException(ex, Text);
            }
        }
    }
}
