/*
 * Creates a fill order in a properties grid limited to the fields the add needs, and looks up a
 * production reference as soon as it is committed. The lookup reads the production order header
 * web service definition and asks that service for the header. It then maps the header's item
 * number to a lab material. If every step succeeds, it fills in the material and unit and locks
 * the reference. Each failure shows a message and leaves the reference unlocked. The caller reads
 * the entered order through CurrentFillOrder.
 */
using System;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.API;
using ObreTia.TLIMS.Data.API.Services;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.Production
{
    /// <summary>
    /// Creates a fill order from the values entered.
    /// </summary>
    public class CreateFillOrderDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly FillOrderModel currentFillOrder = new FillOrderModel();

        public IFillOrder CurrentFillOrder => currentFillOrder;

        public CreateFillOrderDlg(AppSession appSession)
        {
            applicationSession = appSession;
            IsEditMode = false;
            // The fields the add sends (the creating user aside), and whether it is a stock order.
            SetRecord(new RecordEditView(currentFillOrder, "IsStock", "ProductionReference", "MaterialId", "ProductionUOM", "CustomerId", "ManifoldId", "PumpId",
                "SpecialInstructions"), "Create Fill Order");
            // A reference is looked up once entered (Enter commits it in the grid).
            pgRecord.PropertyValueChanged += (s, e) => { if (e.ChangedItem.PropertyDescriptor?.Name == "ProductionReference") LookupProductionOrderReference(); };
        }

        /// <summary>
        /// Looks the reference up in the production order web service. When it is found and its item
        /// is a material of the lab, the reference is locked and the material and unit are filled in;
        /// otherwise the reason is shown and the reference stays unlocked.
        /// </summary>
        private async void LookupProductionOrderReference()
        {
            // The reference is copied before any await, so every message below reports the
            // reference that started this lookup.
            string reference = currentFillOrder.ProductionReference;
            // Unlocked first, so a changed or cleared reference never keeps the lock from an
            // earlier successful lookup.
            currentFillOrder.ProductionReferenceLocked = false;
            // A blank reference ends the lookup here, unlocked and with no message.
            if (string.IsNullOrWhiteSpace(reference)) return;
            try
            {
                var dataLib = new ProductionDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                // The service definition comes from the data library by the ProductionOrderHeader
                // web service name, passed as its int value.
                var serviceDefinition = await dataLib.GetRestServiceDefinition((int)WebServiceNames.ProductionOrderHeader);
                if (serviceDefinition == null)
                {
                    // With no definition, the message names the web service that was looked for.
                    MessageDisplay.DisplayError(string.Format(Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_NoServiceFound, WebServiceNames.ProductionOrderHeader),
                        Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_NoServiceFound_Title);
                    return;
                }
                // The service is disposed when control leaves this block, including through the
                // early returns.
                using (var service = new ProductionOrderService(serviceDefinition))
                {
                    // The service is queried with the reference copied above.
                    ProductionOrderHeader header = await service.GetProductionOrderHeader(reference);
                    // A null header and a header without an order number are both treated as not
                    // found.
                    if (string.IsNullOrEmpty(header?.ProductionOrderNumber))
                    {
                        // The service records its own failure. An API error is reported with the
                        // exception message; otherwise the reference is reported as not found,
                        // passed twice as the format's arguments.
                        if (service.HasException)
                            MessageDisplay.DisplayError(string.Format(Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_APIFailure, service.LastException.Message),
                                Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_APIFailure_Title);
                        else
                            MessageDisplay.DisplayError(string.Format(Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_ProductionReferenceNotFound_FormatString, reference, reference),
                                Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_ProductionReferenceNotFound_Title);
                        // Returns with the reference still unlocked.
                        return;
                    }
                    // The result carries a procedure error in ProcException and the material id in
                    // Tag.
                    var material = await dataLib.LookupMaterialNumber(header.ItemNumber, null);
                    // A procedure error is rethrown so the catch below reports it together with
                    // the reference.
                    if (material.ProcException != null) throw material.ProcException;
                    // No Tag means the item is not a material of the lab; the message names the
                    // order number, the reference and the item number.
                    if (material.Tag == null)
                    {
                        MessageDisplay.DisplayError(string.Format(Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_MaterialNotDefined_FormatString, header.ProductionOrderNumber, reference, header.ItemNumber),
                            Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_MaterialNotDefined_Title);
                        // Returns with the reference still unlocked.
                        return;
                    }
                    // Tag is unboxed to int?; if it holds anything but an int, the cast throws
                    // into the catch below.
                    currentFillOrder.MaterialId = (int?)material.Tag;
                    // The unit comes from the production order header, not from the material.
                    currentFillOrder.ProductionUOM = header.UnitOfMeasure;
                    // This is the only path that sets the lock, and it runs after the material and
                    // unit are filled.
                    currentFillOrder.ProductionReferenceLocked = true;
                    // Redraws the grid so the filled material, unit and lock appear.
                    pgRecord.Refresh();
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the data library, the service or the rethrow above,
                // is shown with the reference and the exception's message.
                MessageDisplay.DisplayError(string.Format(Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_Error, reference, ex.Message),
                    Properties.Resources.CreateFillOrderDlg_LookupProductionOrderReference_Error_Title);
            }
        }
    }
}
