/*
 * Shows a CancelFillOrderModel that carries only the fill order id at first. It then loads the
 * fill order asynchronously, copies it into the same model with CloneFromSource, and refreshes the
 * grid so the loaded values appear. The constructor does not wait for this load. The caller reads
 * the order and reason through CurrentCancelFillOrder.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System;

namespace ObreTia.TLIMS.WinForms.Production
{
    /// <summary>
    /// Confirms the cancelling of a fill order and takes the reason.
    /// </summary>
    public class CancelFillOrderDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly CancelFillOrderModel currentCancelFillOrder = new CancelFillOrderModel();

        public CancelFillOrderModel CurrentCancelFillOrder => currentCancelFillOrder;

        public CancelFillOrderDlg(AppSession appSession, int fillOrderId)
        {
            applicationSession = appSession;
            // Set before SetRecord so the record carries the id even if the load below finds
            // nothing or fails.
            currentCancelFillOrder.FillOrderId = fillOrderId;
            SetRecord(currentCancelFillOrder, "Cancel Fill Order " + fillOrderId);
            ConfigureData(fillOrderId);
        }

        /// <summary>
        /// Loads the fill order the dialog works on; with no connection nothing loads.
        /// </summary>
        private async void ConfigureData(int fillOrderId)
        {
            // With no session or connection string, the dialog keeps only the id.
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new ProductionDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                var fillOrder = await dataLib.GetFillOrder(fillOrderId);
                if (fillOrder != null)
                {
                    currentCancelFillOrder.CloneFromSource(fillOrder);
                    // The grid is redrawn because the model changed after it was first shown.
                    pgRecord.Refresh();
                }
            }
            catch (Exception ex)
            {
                // Errors appear under the dialog's title, for example "Cancel Fill Order 15".
                MessageDisplay.ShowException(ex, Text);
            }
        }
    }
}
