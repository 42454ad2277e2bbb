/*
 * Adds DevExpress error-provider checks to a single-cylinder valve change. Cylinder number,
 * cylinder serial id, operation date and change reason are required, and at least one of the two
 * valves must be marked as replaced.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.CylinderPrep.ValveProperties.Classes;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges
{
    public class ValveChangeModel : ValveChange, IDXDataErrorInfo
    {

        /// <summary>
        /// Each test matches one property name, so only the error for the property the provider
        /// asks about is set; a value that is present leaves info unchanged.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // this should only fail if the model wasn't created by the application and we weren't
            // able to assign a number to the instance.  This shouldn't happen, but check anyway
            if (propertyName == "CylinderNumber" && string.IsNullOrWhiteSpace(this.CylinderNumber))
            {
                info.ErrorText = "Cylinder Number is a required field.";
                info.ErrorType = ErrorType.Critical;
            }


            if (propertyName == "CylinderSerialId")
            {
                if (!this.CylinderSerialId.HasValue)
                {
                    info.ErrorText = "Cylinder Serial Number is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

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

            // Both replaced properties run the same test, so the message shows against whichever
            // one is checked. With the default of PrimaryValveReplaced true, neither fires.
            // Turning off HasDualValve clears the secondary flag, so clearing PrimaryValveReplaced
            // as well flags both properties.
            if (propertyName == "PrimaryValveReplaced" && !PrimaryValveReplaced && !SecondaryValveReplaced)
            {
                info.ErrorText = "At least one valve must be changed.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == "SecondaryValveReplaced" && !PrimaryValveReplaced && !SecondaryValveReplaced)
            {
                info.ErrorText = "At least one valve must be changed.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {

        }
    }
}
