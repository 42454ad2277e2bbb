using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Controls;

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
        }
    }
}
