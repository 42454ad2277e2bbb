/*
 * Event data that pairs a receiving order status with whether the cancel and complete buttons are
 * enabled.
 */
using System;
using ObreTia.TLIMS.Data.Receiving;

namespace ObreTia.TLIMS.WinForms.Receiving
{
    public class ReceivingManagerEventArgs: EventArgs
    {
        public ReceivingOrderStatuses OrderStatusId { get; set; }
        public bool CancelButtonEnabled { get; set; }
        public bool CompleteButtonEnabled { get; set; }

        /// <summary>
        /// Copies the arguments into the properties unchanged; their public setters let them be
        /// changed afterwards.
        /// </summary>
        public ReceivingManagerEventArgs(ReceivingOrderStatuses status, bool cancelButtonEnabled, bool completeButtonEnabled)
        {
            OrderStatusId = status;
            CancelButtonEnabled = cancelButtonEnabled;
            CompleteButtonEnabled = completeButtonEnabled;
        }

    }

}
