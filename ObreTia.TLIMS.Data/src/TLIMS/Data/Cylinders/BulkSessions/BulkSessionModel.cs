/*
 * Validates a bulk session one property at a time for DevExpress error providers, with the rules
 * switched on by a private identification setup. SetIdentificationRequirements fills that setup
 * from a supplied one, so it has to be called before validation for those flags to apply. Each
 * requirement flag gates its own group of properties: cylinder size, cylinder material,
 * manufacturer code with month and year, and test information. Each property name is checked by
 * exactly one rule, so a call sets at most one error.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions
{
	public class BulkSessionModel : BulkSession, IDXDataErrorInfo
	{
		/// <summary>
		/// Created at construction and afterwards only filled in place by
		/// SetIdentificationRequirements; the field itself is never replaced.
		/// </summary>
		IdentificationSetup IdentificationRequirments = new IdentificationSetup();

        public void SetIdentificationRequirements(IIdentificationSetup identificationSetup) => IdentificationRequirments.CloneFromSource(identificationSetup);

        #region IDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (IdentificationRequirments.RequireCylinderSize && propertyName == "CylSizeId")
            {
                if (CylSizeId.HasValue == false)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if (IdentificationRequirments.RequireCylinderMaterial && (propertyName == "CylMaterialCode" && string.IsNullOrWhiteSpace(CylMaterialCode)) )
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                info.ErrorType = ErrorType.Critical;
            }

            if (IdentificationRequirments.RequireFullIdentification)
            {
                // Any one of the three manufacturer fields left empty gets the same message, which
                // names the whole set.
                if ((propertyName == "MfgCode" && string.IsNullOrWhiteSpace(MfgCode)) ||
                    (propertyName == "MfgMonth" && MfgMonth.HasValue == false) ||
                    (propertyName == "MfgYear" && MfgYear.HasValue == false))
                {
                    info.ErrorText = "Identification Process REQUIRES a full set of identification properties. You MUST supply everything that is needed.";
                    info.ErrorType = ErrorType.Critical;
                }
            }

            if(IdentificationRequirments.RequireTestInformation)
            {
                if (propertyName == "TesterId")
                {
                    if (TesterId.HasValue == false)
                    {
                        info.ErrorText = "You are REQUIRED to fill in proper Test Information.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }

                if (propertyName == "TestTypeId" && TestTypeId == TestingTypes.NONE)
                {
                    info.ErrorText = "You are REQUIRED to fill in proper Test Information.";
                    info.ErrorType = ErrorType.Critical;
                }

                if (propertyName == "TestDate")
                {
                    // A missing test date fails, and so does any date later than the local current
                    // time.
                    if (TestDate.HasValue == false || TestDate.Value > DateTime.Now)
                    {
                        info.ErrorText = "Valid Test Date is REQUIRED.";
                        info.ErrorType = ErrorType.Critical;
                    }
                }
                if (propertyName == "TestValidYears")
                {
                    // Null or anything below 1 fails, so 0 years is rejected and 1 is the smallest
                    // valid value.
                    if (TestValidYears.HasValue == false || TestValidYears.Value < 1)
                    {
                        info.ErrorText = "Test Validity (in Years) must be greater than (>) 0";
                        info.ErrorType |= ErrorType.Critical;
                    }
                }
            }            
        }

        /// <summary>
        /// Only per-property errors are reported; the object-wide error is left empty.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            
        }

        #endregion
    }
}
