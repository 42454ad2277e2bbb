/*
 * Prepares one receiving order header model for the base dialog. A new order is marked open and
 * takes the default receiving location from the setup, an existing order is copied in, and the
 * caller reads the result through CurrentReceivingOrder.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Receiving;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Receiving
{
    /// <summary>
    /// Add/edit dialog for a receiving order header; a new order starts from the receiving defaults.
    /// </summary>
    public class AddEditReceivingDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly ReceivingOrderModel currentReceivingOrder = new ReceivingOrderModel();

        public IBaseReceivingOrder CurrentReceivingOrder => currentReceivingOrder;

        public AddEditReceivingDlg(AppSession appSession, IReceivingOrdersSetup receivingSetup)
        {
            applicationSession = appSession;
            IsEditMode = false;
            currentReceivingOrder.OrderStatusId = ReceivingOrderStatuses.OPEN;
            // With no setup the location id keeps the model's default value.
            if (receivingSetup != null)
            {
                currentReceivingOrder.ReceivingLocationId = receivingSetup.DefaultReceivingLocationId;
            }
            SetRecord(currentReceivingOrder, "Add Receiving Order");
        }

        public AddEditReceivingDlg(AppSession appSession, IBaseReceivingOrder receivingOrder)
        {
            applicationSession = appSession;
            IsEditMode = true;
            // receivingOrder must not be null, since its id is also read for the title.
            currentReceivingOrder.CloneFromSource(receivingOrder);
            // Order 17 gives the title "Edit Receiving Order 17".
            SetRecord(currentReceivingOrder, "Edit Receiving Order " + receivingOrder.ReceivingOrderId);
        }
    }
}
