/*
 * A cylinder model for data-entry forms that adds identification-requirement flags, a calculated
 * test expiry, and a test status, and reports field errors to DevExpress editors through
 * IDXDataErrorInfo. Overrides of TestDate, TestValidYears and TestTypeId hand the value to the
 * base and then announce the read-only properties computed from it, so bound editors refresh.
 * SetIdentificationRequirements loads the four Require flags from a setup object, and
 * GetPropertyError reads those flags, plus DoesCylinderExist and TestTypeId, to choose which
 * checks apply to the property being asked about.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.Cylinders
{
    public class BaseCylinderModel : BaseCylinder, IBaseCylinder, IDXDataErrorInfo
    {
        #region Local Property Backup Variables
        /// <summary>
        /// These four flags each switch on one group of checks in GetPropertyError, and each flag
        /// also has an upper-cased text twin that serves as that group's summary row.
        /// </summary>
        private bool requireFullIdentification;
        private bool requireCylinderSize;
        private bool requireTestInformation;
        private bool requireCylinderMaterial;

        /// <summary>
        /// When true, GetPropertyError marks CylinderNumber, MfgCode, MfgYear and MfgMonth as a
        /// duplicate, no matter what values they hold.
        /// </summary>
        private bool doesCylinderExist;
        #endregion

        #region Local Property Setters and getters

        public override DateTime? TestDate
        {
            get => base.TestDate;
            set
            {
                // There is no equality check here, so each assignment announces the three computed
                // properties even if the date is unchanged. Those properties have no setters, so
                // this is the only place they are announced.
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


        public bool RequireFullIdentification
        {
            get { return requireFullIdentification; }
            set
            {
                if (requireFullIdentification == value) { return; }
                requireFullIdentification = value;
                NotifyPropertyChanged(nameof(RequireFullIdentification));
                // The text property is computed from the flag, so it is announced together with
                // the flag.
                NotifyPropertyChanged(nameof(RequireFullIdentificationText));
            }
        }

        public string RequireFullIdentificationText
        {
            // The flag's string is upper-cased for display. This property name also keys the
            // summary warning in GetPropertyError.
            get { return GetBooleanString(RequireFullIdentification).ToUpper(); }
        }

        public bool RequireCylinderSize
        {
            get { return requireCylinderSize; }
            set
            {
                if (requireCylinderSize == value) { return; }
                requireCylinderSize = value;
                NotifyPropertyChanged(nameof(RequireCylinderSize));
                NotifyPropertyChanged(nameof(RequireCylinderSizeText));
            }
        }

        public bool RequireTestInformation
        {
            get { return requireTestInformation; }
            set
            {
                if (requireTestInformation == value) { return; }
                requireTestInformation = value;
                NotifyPropertyChanged(nameof(RequireTestInformation));
                NotifyPropertyChanged(nameof(RequireTestInformationText));
            }
        }

        public string RequireTestInformationText
        {
            get { return GetBooleanString(RequireTestInformation).ToUpper(); }
        }

        public string RequireCylinderSizeText
        {
            get { return GetBooleanString(RequireCylinderSize).ToUpper(); }
        }

        public bool RequireCylinderMaterial
        {
            get { return requireCylinderMaterial; }
            set
            {
                if (requireCylinderMaterial == value) { return; }
                requireCylinderMaterial = value;
                NotifyPropertyChanged(nameof(RequireCylinderMaterial));
                NotifyPropertyChanged(nameof(RequireCylinderMaterialText));
            }
        }

        public override TestingTypes TestTypeId
        {
            get { return base.TestTypeId; }
            set
            {
                // The test type is an input to VesselTestStatus, because Undetermined forces that
                // status, so the computed properties are announced as well.
                base.TestTypeId = value;
                NotifyPropertyChanged(nameof(TestExpirationDateCalculated));
                NotifyPropertyChanged(nameof(VesselTestStatus));
                NotifyPropertyChanged(nameof(VesselTestStatusText));
            }
        }

        public string RequireCylinderMaterialText
        {
            get { return GetBooleanString(RequireCylinderMaterial).ToUpper(); }
        }

        public DateTime? TestExpirationDateCalculated
        {
            // The expiry is the test date moved forward by TestValidYears whole years. A value of
            // 0 gives the test date itself, and a negative value gives an earlier date. AddYears
            // throws ArgumentOutOfRangeException if the result would fall outside DateTime's
            // range.
            get => TestDate.HasValue ? TestDate.Value.AddYears(TestValidYears) : new DateTime?();
        }

        /// <summary>
        /// Example: with an ExpirationMonthsWindow of 3, an expiry two months from now gives
        /// Warning, an expiry today gives OutOfTest, and an expiry four months away gives Valid.
        /// TestValidYears is not checked here, so a value of 0 can still produce a status.
        /// </summary>
        public override VesselTestStatuses VesselTestStatus
        {
            get
            {
                if (!TestExpirationDateCalculated.HasValue || TestTypeId == TestingTypes.Undetermined) { return VesselTestStatuses.Undetermined; }
                // Checks run in order: an expiry on or before today is OutOfTest. Otherwise it is
                // compared with today shifted forward by ExpirationMonthsWindow months; on or before that
                // gives Warning; anything else is Valid.
                return TestExpirationDateCalculated.Value <= DateTime.Today ? VesselTestStatuses.OutOfTest
                    : TestExpirationDateCalculated.Value <= DateTime.Today.AddMonths(ExpirationMonthsWindow) ? VesselTestStatuses.Warning
                    : VesselTestStatuses.Valid;
            }
        }
        #endregion



        #region UI Creation and Run Time Methods
        public override void SetIdentificationRequirements(IIdentificationSetup identityRequirements)
        {
            // identityRequirements must not be null, because the lines after the base call read
            // from it.
            base.SetIdentificationRequirements(identityRequirements);

            // The backing fields are written directly, so neither the flags nor their text
            // properties raise change notifications here.
            this.requireFullIdentification = identityRequirements.RequireFullIdentification;
            this.requireTestInformation = identityRequirements.RequireTestInformation;
            this.requireCylinderSize = identityRequirements.RequireCylinderSize;
            this.requireCylinderMaterial = identityRequirements.RequireCylinderMaterial;
        }

        public bool DoesCylinderExist
        {
            get { return doesCylinderExist; }
            set
            {
                if (doesCylinderExist == value) { return; }
                doesCylinderExist = value;
                NotifyPropertyChanged(nameof(DoesCylinderExist));
            }

        }

        #region DevExpress Error Capture and Reporting
        /// <summary>
        /// DevExpress calls this once per property name. The checks run in sequence and each match
        /// overwrites info.ErrorText, so the last match wins. For example, a blank CylinderNumber
        /// while DoesCylinderExist is true shows the duplicate message instead of the empty-value
        /// one. ErrorType is set to Warning only by the summary-row checks.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(CylinderNumber) && string.IsNullOrWhiteSpace(CylinderNumber))
            { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; }


            if (this.DoesCylinderExist)
            {
                if (propertyName == nameof(CylinderNumber) || propertyName == nameof(MfgCode) || propertyName == nameof(MfgYear) || propertyName == nameof(MfgMonth))
                { info.ErrorText = "Cylinder # already exists with these properties. You cannot use this Cylinder #."; }
            }

            #region Identification Requirements checking
            if (this.RequireFullIdentification)
            {
                // Because && binds tighter than ||, this is three independent pairs, and each pair
                // checks only the property being asked about.
                if (propertyName == nameof(MfgCode) && string.IsNullOrWhiteSpace(MfgCode) || propertyName == nameof(MfgMonth) && !MfgMonth.HasValue || propertyName == nameof(MfgYear) && !MfgYear.HasValue)
                { info.ErrorText = "Identification Process REQUIRES a full set of identification properties. You MUST supply everything that is needed."; }

                if (propertyName == nameof(RequireFullIdentificationText))
                {
                    // The summary row checks all three identification fields at once, so one
                    // warning can flag any missing part.
                    if (string.IsNullOrWhiteSpace(this.MfgCode) || ((!this.MfgMonth.HasValue) || (!this.MfgYear.HasValue)))
                    { info.ErrorText = "Identification Information Required"; info.ErrorType = ErrorType.Warning; }
                }
            }

            if (this.RequireTestInformation)
            {
                if (propertyName == nameof(TestTypeId) && TestTypeId == TestingTypes.Undetermined)
                { info.ErrorText = "You are REQUIRED to fill in proper Test Information."; }

                // These checks test the stored TestExpirationDate, not
                // TestExpirationDateCalculated.
                if (propertyName == nameof(TestDate)) { if (!TestDate.HasValue) { info.ErrorText = "Test Date is REQUIRED for defined test type."; } }
                if (propertyName == nameof(TestValidYears))
                { if (TestValidYears < 1) { info.ErrorText = "Test Validity (in Years) must be greater than (>) 0"; } }

                if (propertyName == nameof(TestExpirationDate)) { if (!TestExpirationDate.HasValue) { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; } }

                if (propertyName == nameof(RequireTestInformationText))
                {
                    // A test type of Undetermined, a missing date, or a validity under one year
                    // raises this summary warning.
                    if (this.TestTypeId == TestingTypes.Undetermined || ((!this.TestDate.HasValue) || (this.TestValidYears < 1)))
                    { info.ErrorText = "Test Information Required"; info.ErrorType = ErrorType.Warning; }
                }
            }
            #endregion
            // These checks apply whenever a test type is chosen, even if RequireTestInformation is
            // false. Their messages match the ones above, so running both blocks gives the same
            // text.
            if (TestTypeId != TestingTypes.Undetermined) // if Test Validation is used, you must have a date and duration set.
            {
                if (propertyName == nameof(TestDate)) { if (!TestDate.HasValue) { info.ErrorText = "Test Date is REQUIRED for defined test type."; } }
                if (propertyName == nameof(TestValidYears)) { if (TestValidYears < 1) { info.ErrorText = "Test Validity (in Years) must be greater than (>) 0"; } }

                if (propertyName == nameof(TestExpirationDate)) { if (!TestExpirationDate.HasValue) { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; } }
            }

            if (this.RequireCylinderSize)
            {
                if (propertyName == nameof(SizeId))
                { if (!SizeId.HasValue) { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; } }

                if (propertyName == nameof(RequireCylinderSizeText))
                {
                    // The summary row repeats the SizeId null check so the requirement shows up as
                    // a warning on the flag's own text.
                    if (!this.SizeId.HasValue)
                    { info.ErrorText = "Required Size Information"; info.ErrorType = ErrorType.Warning; }
                }
            }

            if (this.RequireCylinderMaterial)
            {
                if (propertyName == nameof(MaterialCode) && string.IsNullOrWhiteSpace(MaterialCode)) { info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText; }

                // Unlike the other summary rows, this one has the property-name test and the value
                // test joined in a single condition.
                if (propertyName == nameof(RequireCylinderMaterialText) && string.IsNullOrWhiteSpace(MaterialCode))
                { info.ErrorText = "Required Material Information"; info.ErrorType = ErrorType.Warning; }
            }
        }
        /// <summary>
        /// The body is empty, so no record-level error is reported, and all error text comes from
        /// GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }
        #endregion
        #endregion
    }
}
