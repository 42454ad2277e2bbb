/*
 * Validates a prep order for DevExpress editors. The creator and order date are required, and no
 * order-level error is reported.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models
{
    public class CylinderPrepOrderModel : CylinderPrepOrder, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A whitespace-only CreatedBy counts as missing.
            if (propertyName == "CreatedBy" && string.IsNullOrWhiteSpace(CreatedBy))
            {
                info.ErrorText = "Created By is required.";
                info.ErrorType = ErrorType.Critical;
                return;
            }
            else if (propertyName == "OrderDate" && !OrderDate.HasValue)
            {
                info.ErrorText = "Prep Order Date is required.";
                info.ErrorType = ErrorType.Critical;
                return;
            }
        }

        public void GetError(ErrorInfo info)
        {
            return;
        }
    }
}
