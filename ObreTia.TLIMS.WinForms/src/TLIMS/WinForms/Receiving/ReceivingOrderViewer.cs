/*
 * Shows one receiving order in read-only editors. SetDisplay hands the given order to
 * CloneFromSource on the control's own ReceivingOrder instance, then BindControlsToComponent
 * copies each property of that instance into its editor. The screen reads from that instance, not
 * from the caller's object, so later changes reach it only through another SetDisplay call.
 */
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Receiving;

namespace ObreTia.TLIMS.WinForms.Receiving {
    public partial class ReceivingOrderViewer : XtraUserControl {


        public IBaseReceivingOrder CurrentOrder { get => currentOrder; }
        /// <summary>
        /// Created with the control, so CurrentOrder has a value before any SetDisplay call and
        /// binding has an object to read from.
        /// </summary>
        private IBaseReceivingOrder currentOrder = new ReceivingOrder();
        public ReceivingOrderViewer() => InitializeComponent();
        public void SetDisplay(IBaseReceivingOrder aReceivingOrder) {
            // Must run before binding, because binding reads only currentOrder.
            currentOrder.CloneFromSource(aReceivingOrder);
            BindControlsToComponent();
        }
        /// <summary>
        /// Assigns all 28 editors on each call, so no value from a previously shown order is left
        /// on screen.
        /// </summary>
        private void BindControlsToComponent() {
            if (CurrentOrder != null) {
                teReceivingOrderId.EditValue = CurrentOrder.ReceivingOrderId;
                teStatusName.EditValue = CurrentOrder.OrderStatusName;
                teCreatedByUser.EditValue = CurrentOrder.CreatedBy;
                // The designer gives this editor, the completion date and the receive date a
                // DateTime "d" display format, so they show as short dates.
                teCreationDate.EditValue = CurrentOrder.CreationDate;
                teCompletedBy.EditValue = CurrentOrder.CompletedBy;
                teCompletedDate.EditValue = CurrentOrder.CompletedDate;
                teReceiptTypeName.EditValue = CurrentOrder.ReceiptTypeName;
                teReceiveDate.EditValue = CurrentOrder.ReceiveDate;
                teCarrierName.EditValue = CurrentOrder.CarrierName;
                teShipmentReference.EditValue = CurrentOrder.ShipmentReference;
                teCustomerName.EditValue = CurrentOrder.CustomerName;
                teCustomerReference.EditValue = CurrentOrder.CustomerReference;
                teVendorName.EditValue = CurrentOrder.VendorName;
                teVendorReference.EditValue = CurrentOrder.VendorReference;
                teTotalCylinders.EditValue = CurrentOrder.TotalCylinders;
                teReceivingLocationName.EditValue = CurrentOrder.ReceivingLocationName;
                teDefaultGasServiceName.EditValue = CurrentOrder.DefaultGasServiceName;
                teBatchLotReference.EditValue = CurrentOrder.BatchLotReference;
                teMaterialId.EditValue = CurrentOrder.MaterialId;
                teMaterialDescription.EditValue = CurrentOrder.MaterialDescription;
                meSpecialInstructions.EditValue = CurrentOrder.SpecialInstructions;
                teShouldCreateMaterialReferenceText.EditValue = CurrentOrder.ShouldCreateMaterialReferenceText;
                teMaterialReferenceNumber.EditValue = CurrentOrder.MaterialReferenceNumber;
                teCanCompleteText.EditValue = CurrentOrder.CanCompleteReceiptText;
                teValidCylinders.EditValue = CurrentOrder.TotalValidCylinders;
                teFailedCheckCount.EditValue = CurrentOrder.TotalCylindersFailedCheckList;
                teWeightSpec.EditValue = CurrentOrder.WeightSpecLimitText;
                teSpecVersion.EditValue = CurrentOrder.SpecVersion;
            }
        }
    }
}
