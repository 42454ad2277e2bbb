/*
 * Validates a single safety change for a DevExpress error provider. For the property asked about,
 * it sets a Critical required-field error when the cylinder, operation date or valve id has no
 * value. Otherwise it leaves ErrorInfo as it was.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges
{
    public class SafetyChangeModel : SafetyChange, IDXDataErrorInfo
    {

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The cylinder number field is judged by whether CylinderSerialId has a value, not by
            // the text of CylinderNumber.
            if (propertyName == nameof(CylinderNumber))
            {
                if (!CylinderSerialId.HasValue)
                {
                    info.ErrorText = "Cylinder Number is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(CylinderSerialId))
            {
                if (!CylinderSerialId.HasValue)
                {
                    info.ErrorText = "Cylinder Serial Number is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            if (propertyName == nameof(OperationDate))
            {
                if (!OperationDate.HasValue)
                {
                    info.ErrorText = "Operation Date is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            // ValveId starts null, so a new safety change fails this check until a valve id is
            // set.
            if ( propertyName == nameof(ValveId) )
            {
                if ( !ValveId.HasValue )
                {
                    info.ErrorText = "A valve must be selected.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {

        }
    }
}
