/*
 * Checks a valve record one property at a time for DevExpress error providers, writing a Critical
 * "required field" message into the ErrorInfo when a needed value is missing. Each rule depends on
 * other fields. IsBulk turns off the serial and lot checks, HasHandwheel, HasDipTubeThread and
 * HasSpindleKey turn on their own fields, and a chosen seal type makes seal material required.
 * Torque and wrench must be filled in together, and GetError reports nothing at record level.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;


namespace ObreTia.TLIMS.Data.Cylinders.Parts
{
    public class ValveModel : Valve, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Serial number is required only for a valve that is not bulk and is tracked
            // individually. A string of only whitespace counts as missing.
            if (propertyName == "SerialNumber")
            {
                if (!this.IsBulk && this.HasIndividualSerialNumber)
                {
                    if (String.IsNullOrWhiteSpace(this.SerialNumber))
                    {
                        info.ErrorText = "Serial # is a required field.";
                        info.ErrorType = ErrorType.Critical;
                    }//if
                }//if
            }//if

            if (propertyName == "DipTubeThreadId" && this.HasDipTubeThread)
            {
                if (!this.DipTubeThreadId.HasValue)
                {
                    info.ErrorText = "Dip Tube Thread is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if

            if (propertyName == "SpindleKeyOperationId" && this.HasSpindleKey)
            {
                if (!this.SpindleKeyOperationId.HasValue)
                {
                    info.ErrorText = "Spindle Key Operation is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if

            // Type and material share the HasHandwheel condition, so setting it makes both fields
            // required at once.
            if (propertyName == "HandwheelTypeId" && this.HasHandwheel)
            {
                if (!this.HandwheelTypeId.HasValue)
                {
                    info.ErrorText = "Handhweel Type is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if

            if (propertyName == "HandwheelMaterialId" && this.HasHandwheel)
            {
                if (!this.HandwheelMaterialId.HasValue)
                {
                    info.ErrorText = "Handhweel Material is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if

            // The same pairing as in SafetyModel applies: a torque value requires a wrench, and a
            // wrench requires a torque value. If both are empty, neither is flagged.
            if (propertyName == "WrenchId")
            {
                if (this.TorqueFtLbs.HasValue)
                {
                    if (!this.WrenchId.HasValue)
                    {
                        info.ErrorText = "Torque Wrench is a required field.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }//if

            if (propertyName == "TorqueFtLbs")
            {
                if (!this.TorqueFtLbs.HasValue)
                {
                    if (this.WrenchId.HasValue)
                    {
                        info.ErrorText = "Torque FtLbs is a required field.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }//if

            // Lot number follows the serial-number pattern but keys on IsBatchTraceable, so a
            // non-bulk valve can need a serial, a lot, both or neither.
            if (propertyName == "LotNumber")
            {
                if (!this.IsBulk && this.IsBatchTraceable)
                {
                    if (String.IsNullOrWhiteSpace(this.LotNumber))
                    {
                        info.ErrorText = "Lot # is a required field.";
                        info.ErrorType = ErrorType.Critical;
                    }//if
                }//if
            }//if

            // Seal material depends on seal type. With SealTypeId set and SealMaterialId null, the
            // material is flagged. With no seal type, the material is optional.
            if (propertyName == "SealMaterialId")
            {
                if (!this.SealMaterialId.HasValue)
                {
                    if (this.SealTypeId.HasValue)
                    {
                        info.ErrorText = "Seal Material is a required field.";
                        info.ErrorType = ErrorType.Critical;
                    }//if
                }//if
            }//if
        }//GetPropertyError()

        /// <summary>
        /// Empty, so errors appear only against single properties.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }//GetError()
        
        #endregion

    }//ValveModel
}
