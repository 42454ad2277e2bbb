/*
 * Checks a cylinder safety record one property at a time for DevExpress error providers.
 * GetPropertyError gets a property name and, if that property is empty while the record's flags
 * make it required, writes a Critical "required field" message into the ErrorInfo. Most checks
 * apply only when a flag is set, such as HasFusableElement, HasReliefValve or HasBurstDisk. Torque
 * and wrench are required as a pair, and GetError adds no record-level error.
 */
using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.TLIMS.Data.Cylinders.Parts
{
    public class SafetyModel : Safety, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members

        /// <summary>
        /// Each block matches one exact, case-sensitive property name, and no two blocks share a
        /// name, so at most one rule fires per call; if none fires, info is left as it was passed
        /// in.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "FusableSettingTempF" && HasFusableElement)
            {
                if (!FusableSettingTempF.HasValue)
                {
                    info.ErrorText = "Fusable Setting Temp is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if

            if (propertyName == "PressureReliefDeviceId" && HasReliefValve)
            {
                if (!PressureReliefDeviceId.HasValue)
                {
                    info.ErrorText = "Pressure Relief Device is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if
            
            // Pressure rating is the only field here that is required with no flag attached.
            if (propertyName == "PressureRatingPSIG")
            {
                if (!PressureRatingPSIG.HasValue)
                {
                    info.ErrorText = "Pressure Rating PSIG is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if

            // Torque and wrench form a pair: whichever is filled in makes the other required, and
            // both empty passes. For example, TorqueFtLbs = 25 with WrenchId null flags WrenchId,
            // and the TorqueFtLbs check stays quiet.
            if (propertyName == "WrenchId")
            {
                if (TorqueFtLbs.HasValue)
                {
                    if (!WrenchId.HasValue)
                    {
                        info.ErrorText = "Torque Wrench is a required field.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }//if

            if (propertyName == "TorqueFtLbs")
            {
                if (!TorqueFtLbs.HasValue)
                {
                    if (WrenchId.HasValue)
                    {
                        info.ErrorText = "Torque FtLbs is a required field.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }//if

            // The double negative means the material is required only when the record is linked to
            // a safety change and SafetyReplaced is true.
            if (propertyName == "SafetyMaterialId" && !IsNotLinkedToSafetyChange && SafetyReplaced)
            {
                if (!SafetyMaterialId.HasValue)
                {
                    info.ErrorText = "Safety Material is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if
            
            if (propertyName == "BurstDiskMaterialId" && HasBurstDisk)
            {
                if (!BurstDiskMaterialId.HasValue)
                {
                    info.ErrorText = "Burst Disk Material is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if

            // Same linked-and-replaced condition as the safety material, but keyed on
            // GasketReplaced.
            if (propertyName == "GasketMaterialId"  && !IsNotLinkedToSafetyChange && GasketReplaced)
            {
                if (!GasketMaterialId.HasValue)
                {
                    info.ErrorText = "Gasket Material is a required field.";
                    info.ErrorType = ErrorType.Critical;
                }
            }//if
        }//GetPropertyError()

        /// <summary>
        /// Empty, so all validation here happens per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }//GetError()
        
        #endregion

    }//SafetyModel
}
