/*
 * Adds DevExpress's IDXDataErrorInfo to SafetyChange, but both handlers leave the ErrorInfo
 * untouched, so no property-level or object-level error is ever reported.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel.DataAnnotations;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Models
{
    public class SafetyChangeModel : SafetyChange, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        public void GetError(ErrorInfo info)
        {
        }

    }
}
