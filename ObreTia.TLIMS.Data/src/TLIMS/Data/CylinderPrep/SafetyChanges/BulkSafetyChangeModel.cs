/*
 * Gives a bulk safety change DevExpress field validation. For the named property it fills
 * ErrorInfo with a Critical message if the cylinder number is blank or the cylinder serial id or
 * the operation date is null. Each check is keyed to its own property, so one call sets at most
 * one error.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges
{
    public class BulkSafetyChangeModel : BulkSafetyChange, IDXDataErrorInfo
    {

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(CylinderNumber) && string.IsNullOrWhiteSpace(CylinderNumber))
            {
                info.ErrorText = "Cylinder Number is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
            if (propertyName == nameof(CylinderSerialId))
            {
                if (!CylinderSerialId.HasValue)
                {
                    info.ErrorText = "Cylinder Serial Number is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            // OperationDate starts as today in the base class, so this check fails only after the
            // date has been cleared.
            if (propertyName == nameof(OperationDate))
            {
                if (!OperationDate.HasValue)
                {
                    info.ErrorText = "Operation Date is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {

        }
    }
}
