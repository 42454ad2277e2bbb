/*
 * Row wrapper for a bulk valve change that makes the valve serial number required on selected rows
 * only.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models
{
    public class BulkValveChangeCylinderModel : SelectableItem<BulkValveChangeCylinder>, IDXDataErrorInfo
    {
        public BulkValveChangeCylinderModel(BulkValveChangeCylinder item) : base(item)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A whitespace-only serial counts as missing. Rows that are not selected are never
            // flagged, whatever their serial.
            if (propertyName == "Item.ValveSerialNumber" && IsSelected && string.IsNullOrWhiteSpace(Item.ValveSerialNumber))
            {
                info.ErrorText = "Valve Serial Number must be provided.";
                info.ErrorType = ErrorType.Critical;
                return;
            }
        }

        /// <summary>
        /// No row-level error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            return;
        }
    }
}
