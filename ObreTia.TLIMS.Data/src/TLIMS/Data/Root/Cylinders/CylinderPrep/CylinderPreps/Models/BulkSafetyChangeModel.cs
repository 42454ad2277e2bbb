/*
 * Gives BulkSafetyChange the DevExpress error-info interface. Both methods return without setting
 * any error.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models
{
    public class BulkSafetyChangeModel : BulkSafetyChange, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            return;
        }

        public void GetError(ErrorInfo info)
        {
            return;
        }
    }
}
