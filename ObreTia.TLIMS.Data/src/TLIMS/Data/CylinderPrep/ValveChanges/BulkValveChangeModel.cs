/*
 * Adds DevExpress error-provider checks to a bulk valve change. The provider asks GetPropertyError
 * about one property at a time, and only OperationDate and ValveReasonId are flagged, as critical
 * errors, when left null.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges
{
    public class BulkValveChangeModel : BulkValveChange, IDXDataErrorInfo
    {

   
        /// <summary>
        /// Any other property name, or a value that is present, leaves info untouched, which the
        /// provider reads as no error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "OperationDate")
            {
                if (!this.OperationDate.HasValue)
                {
                    info.ErrorText = "Operation Date is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (propertyName == "ValveReasonId")
            {
                if (!this.ValveReasonId.HasValue)
                {
                    info.ErrorText = "Change Reason is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

        }

        public void GetError(ErrorInfo info)
        {

        }
    }
}
