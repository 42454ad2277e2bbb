/*
 * Shows a cancel record for one receiving order and fills in the order's details from the database
 * when they arrive. The record holding only the id goes on screen first; the load starts next and
 * finishes after the constructor returns, refreshing the grid if an order comes back.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Receiving;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System;

namespace ObreTia.TLIMS.WinForms.Receiving
{
    /// <summary>
    /// Confirms the cancelling of a receiving order and takes the reason.
    /// </summary>
    public class CancelReceivingOrderDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly CancelReceivingOrderModel currentCancelReceivingOrder = new CancelReceivingOrderModel();

        public IBaseReceivingOrder CurrentCancelReceivingOrder => currentCancelReceivingOrder;

        public CancelReceivingOrderDlg(AppSession appSession, int receivingOrderId)
        {
            applicationSession = appSession;
            currentCancelReceivingOrder.ReceivingOrderId = receivingOrderId;
            SetRecord(currentCancelReceivingOrder, "Cancel Receiving Order " + receivingOrderId);
            ConfigureData(receivingOrderId);
        }

        private async void ConfigureData(int receivingOrderId)
        {
            // Without a session or a connection string the record keeps only the receiving order
            // id.
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new ReceivingDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                var order = await dataLib.GetReceivingOrder(receivingOrderId);
                // A null order leaves the record as it is; otherwise its values are copied into
                // the model on screen and the grid is redrawn.
                if (order != null)
                {
                    currentCancelReceivingOrder.CloneFromSource(order);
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
