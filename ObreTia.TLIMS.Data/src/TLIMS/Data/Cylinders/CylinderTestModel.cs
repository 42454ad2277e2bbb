/*
 * Keeps a cylinder's test date, validity years and test type, derives an expiry date and a test
 * status from them, and reports per-property errors to DevExpress editors through
 * IDXDataErrorInfo. The overridden setters store through the base class and then raise
 * notifications for the expiry and both status properties, so bound displays of those derived
 * values refresh whenever an input changes. GetPropertyError is called once per property name and
 * writes into the ErrorInfo it is given, while GetError adds nothing at object level.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.Cylinders
{
    /// <summary>
    /// Test-only cylinder model; its test checks apply with no requirement flags.
    /// </summary>
    public class CylinderTestModel : BaseCylinder, IBaseCylinder, IDXDataErrorInfo
    {
       

        #region Local Property Setters and getters

        public override DateTime? TestDate
        {
            get => base.TestDate;
            set
            {
                // The base value is stored before the notifications fire, so a handler reading
                // TestExpirationDateCalculated or VesselTestStatus already sees the new date.
                base.TestDate = value;
                NotifyPropertyChanged(nameof(TestExpirationDateCalculated));
                NotifyPropertyChanged(nameof(VesselTestStatus));
                NotifyPropertyChanged(nameof(VesselTestStatusText));
            }
        }

        public override int TestValidYears
        {
            get => base.TestValidYears;
            set
            {
                base.TestValidYears = value;
                NotifyPropertyChanged(nameof(TestExpirationDateCalculated));
                NotifyPropertyChanged(nameof(VesselTestStatus));
                NotifyPropertyChanged(nameof(VesselTestStatusText));
            }
        }


       

        /// <summary>
        /// A test date with 5 valid years expires on the same day and month five years later. A 29
        /// February date moved into a non-leap year lands on 28 February, and zero years gives the
        /// test date itself.
        /// </summary>
        public DateTime? TestExpirationDateCalculated
        {
            get => TestDate.HasValue ? TestDate.Value.AddYears(TestValidYears) : new DateTime?();
        }

        /// <summary>
        /// Same status rules as BaseCylinderModel, with the guard inverted; Undetermined is the
        /// fall-through result.
        /// </summary>
        public override VesselTestStatuses VesselTestStatus
        {
            get
            {
                if (TestTypeId != TestingTypes.Undetermined && TestExpirationDateCalculated.HasValue)
                {
                    // With a 6-month window, an expiry of today is OutOfTest, one 3 months ahead
                    // is Warning and one 8 months ahead is Valid.
                    return TestExpirationDateCalculated.Value <= DateTime.Today ? VesselTestStatuses.OutOfTest
                        : TestExpirationDateCalculated.Value <= DateTime.Today.AddMonths(ExpirationMonthsWindow) ? VesselTestStatuses.Warning
                        : VesselTestStatuses.Valid;
                }

                return VesselTestStatuses.Undetermined;
            }
        }
        #endregion

        #region UI Creation and Run Time Methods
        #region DevExpress Error Capture and Reporting
        /// <summary>
        /// The test rules here are unconditional, so an undetermined test type always flags
        /// TestTypeId.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Each matching check overwrites info.ErrorText and none returns early, so for one
            // property the last matching check in this method decides the text shown.
            if (propertyName == nameof(TestTypeId) && TestTypeId == TestingTypes.Undetermined)
            { info.ErrorText = "You are REQUIRED to fill in proper Test Information."; }

            if (propertyName == nameof(TestDate)) { if (!TestDate.HasValue) { info.ErrorText = "Test Date is REQUIRED for defined test type."; } }
            // Zero and negative values both fail, since the check is less than 1.
            if (propertyName == nameof(TestValidYears))
            { if (TestValidYears < 1) { info.ErrorText = "Test Validity (in Years) must be greater than (>) 0"; } }

            // The stored TestExpirationDate is checked, not TestExpirationDateCalculated, so a
            // filled test date alone does not satisfy this rule.
            if (propertyName == nameof(TestExpirationDate)) { if (!TestExpirationDate.HasValue) { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; } }

            // The property name is given as a literal because this class does not declare
            // RequireTestInformationText, so nameof cannot be used.
            if (propertyName == "RequireTestInformationText")
            {
                // Any one of the three gaps raises the summary, and ErrorType is set to Warning
                // rather than left at its default.
                if (this.TestTypeId == TestingTypes.Undetermined || ((!this.TestDate.HasValue) || (this.TestValidYears < 1)))
                { info.ErrorText = "Test Information Required"; info.ErrorType = ErrorType.Warning; }
            }

            if (TestTypeId != TestingTypes.Undetermined) // if Test Validation is used, you must have a date and duration set.
            {
                if (propertyName == nameof(TestDate)) { if (!TestDate.HasValue) { info.ErrorText = "Test Date is REQUIRED for defined test type."; } }
                if (propertyName == nameof(TestValidYears)) { if (TestValidYears < 1) { info.ErrorText = "Test Validity (in Years) must be greater than (>) 0"; } }

                if (propertyName == nameof(TestExpirationDate)) { if (!TestExpirationDate.HasValue) { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; } }
            }

           
        }
        public void GetError(ErrorInfo info)
        {

        }
        #endregion
        #endregion
    }
}
