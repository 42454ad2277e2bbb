/*
 * Models a cylinder being identified, adding location, owner, last-test, pressure and gas-service
 * details to the inherited identity, and deriving test expiry, months left and status from the
 * last test date and its years of validity. A list of identities already recorded is filled from a
 * DataTable by LoadExistingCylinders. That list sorts the situation into an
 * ExistingCylinderConditions value and lets validation reject a MfgID and MfgYear pair that is
 * already in use. GetPropertyError gives per-property error text only in NewCylinderIdentity mode,
 * and the rules change with IsCylinderIDValidated: before validation only CylinderID is checked,
 * after it the remaining details are. SetDataObjectFromDataRow copies only the columns present in
 * the row, so a narrower query leaves the other values at their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This class handles the job of NEWLY Identifying an existing Cylinder. it require Mfg ID, Mfg Month and Mfg Year.
    /// It also gatehrs other fields for the Cylinder such as Owner, size, material, Last Test
    /// </summary>
    public class CylinderFullIdentity : CylinderIdentity, ICylinderID, IBaseCylinder, IDXDataErrorInfo, INotifyPropertyChanged
    {
        /// <summary>
        /// The string fields start empty rather than null, so an instance that has not been loaded
        /// reports empty text.
        /// </summary>
        private string _Location = string.Empty;
        private string _CylOwnerID = string.Empty;
        private DateTime? _LastCylTestDate;
        private string _LastCylTestType = string.Empty;
        private int? _LastCylTester;
        /// <summary>
        /// Five years is the default validity period. It stays in place when the row has no
        /// CylTestExpYears column, and it is also passed as the fallback when that column is read.
        /// </summary>
        private int _CylTestExpYears = 5;
        private double? _PressureRatingPSIG;
        private string _CurrentGasService;
        /// <summary>
        /// This flag decides which checks GetPropertyError applies: CylinderID is checked while it
        /// is false, and the other details are checked once it is true.
        /// </summary>
        private bool _IsCylinderIDValidated;

        /// <summary>
        /// The list is created once and is never replaced. LoadExistingCylinders clears and refills
        /// this same object, so a reference taken from ExistingCylinders always sees the current
        /// contents.
        /// </summary>
        private List<CylinderIdentity> _ExistingCylinders = new List<CylinderIdentity>();

        [Description("Location")]
        public string Location
        {
            get { return _Location; }
            set
            {
                if (_Location != value)
                {
                    _Location = value;
                    NotifyPropertyChanged();
                }
            }
        }

        [Description("Cylinder Owner ID")]
        public string CylOwnerID
        {
            get { return _CylOwnerID; }
            set
            {
                if (_CylOwnerID != value)
                {
                    _CylOwnerID = value;
                    NotifyPropertyChanged();
                }
            }
        }

        [Description("Last Cylinder Test Date")]
        public DateTime? LastCylTestDate
        {
            get { return _LastCylTestDate; }
            set
            {
                // CylTestExpirationDate, CylTestStatus and CylTestExpirationMonths are computed
                // from this value, so they are announced as changed here to make bound views
                // re-read them.
                if (_LastCylTestDate != value)
                {
                    _LastCylTestDate = value;
                    NotifyPropertyChanged();
                    NotifyPropertyChanged("CylTestExpirationDate");
                    NotifyPropertyChanged("CylTestStatus");
                    NotifyPropertyChanged("CylTestExpirationMonths");
                }
            }
        }


        [Description("Cylinder Testing Facility")]
        public int? LastCylTester
        {
            get { return _LastCylTester; }
            set
            {
                if (_LastCylTester != value)
                {
                    _LastCylTester = value;
                    NotifyPropertyChanged();
                }
            }
        }
        [Description("Last Cylinder Test Type")]
        public string LastCylTestType
        {
            get { return _LastCylTestType; }
            set
            {
                if (_LastCylTestType != value)
                {
                    _LastCylTestType = value;
                    NotifyPropertyChanged();
                }
            }
        }
        [Description("Total Test Years Valid")]
        public int CylTestExpYears
        {
            get { return _CylTestExpYears; }
            set
            {
                // The validity period feeds the same three derived values as the last test date,
                // so the same three notifications follow.
                if (_CylTestExpYears != value)
                {
                    _CylTestExpYears = value;
                    NotifyPropertyChanged();
                    NotifyPropertyChanged("CylTestExpirationDate");
                    NotifyPropertyChanged("CylTestStatus");
                    NotifyPropertyChanged("CylTestExpirationMonths");
                }
            }
        }
        [Description("Test Expiration Date")]
        public DateTime? CylTestExpirationDate
        {
            get
            {
                if (LastCylTestDate != null)
                {
                    // AddYears keeps the month and day, so a five-year period ends on the same
                    // calendar day five years on; a leap-day test date lands on the 28th of
                    // February.
                    return ((DateTime)LastCylTestDate).AddYears(CylTestExpYears);
                }
                else return null;
            }
        }

        [Description("Cylinder Test Status Text")]
        public string CylTestStatus
        {
            // DateTime.Now is read on every access, so the same object can report a different
            // status on a later read even when no property has changed.
            get
            {
                if (CylTestExpirationDate != null)
                {
                    // The result is read as whole months from now until expiry, so a negative
                    // value means the expiry date has passed. The branches below cover below 0, 0
                    // to 5, and above 5; "N/A" is returned only when there is no expiry date.
                    var diff = Utils.DateUtils.GetMonthsBetweenDates(CylTestExpirationDate.Value, DateTime.Now);

                    // if diff is less than 0, then the test has expired..
                    if (diff < 0)
                    {
                        return "OUT OF TEST";
                    }
                    // if diff is within 0-5 months, then test will expired within 5 months..
                    else if ((diff >= 0) && (diff <= 5))
                    {
                        return "WARNING";
                    }
                    // if diff is greater than 5 months, then test is good..
                    else if (diff > 5)
                    {
                        return "OK";
                    }
                }
                return "N/A";
            }
        }
        [Description("Test Expiration Months Left")]
        public int? CylTestExpirationMonths
        {
            get
            {
                if (CylTestExpirationDate != null)
                {
                    // This returns the same month count that CylTestStatus sorts into bands, or
                    // null when there is no last test date.
                    return Utils.DateUtils.GetMonthsBetweenDates((DateTime)CylTestExpirationDate, DateTime.Now);
                }
                else return null;
            }
        }
        [Description("Pressure Rating PSIG")]
        public double? PressureRatingPSIG
        {
            get { return _PressureRatingPSIG; }
            set
            {
                if (_PressureRatingPSIG != value)
                {
                    _PressureRatingPSIG = value;
                    NotifyPropertyChanged();
                }
            }
        }
        [Description("Current Gas Service")]
        public string CurrentGasService
        {
            get { return _CurrentGasService; }
            set
            {
                if (_CurrentGasService != value)
                {
                    _CurrentGasService = value;
                    NotifyPropertyChanged();
                }
            }
        }

        [Description("Is Cylinder ID Validated?")]
        public bool IsCylinderIDValidated
        {
            get { return _IsCylinderIDValidated; }
            set
            {
                if (_IsCylinderIDValidated != value)
                {
                    _IsCylinderIDValidated = value;
                    NotifyPropertyChanged();
                }

            }
        }

        [Description("Gas Service Has Value?")]
        public bool GasServiceHasValue
        {
            // A null, empty or whitespace-only gas service all count as having no value.
            get { return !string.IsNullOrWhiteSpace(CurrentGasService); }
            
            
        }

        [Description("Existing List of Cylinder Identities")]
        public List<CylinderIdentity> ExistingCylinders
        {
            get { return _ExistingCylinders; }
            
            
        }

        [Description("Existing Cylinders Identified Count")]
        public int ExistingCylindersIdentifiedCount
        {
            // Each count walks the whole list on every read and is not cached.
            get { return ExistingCylinders.Where(x => x.IsCylinderIdentified == true).Count(); }
        }
        [Description("Existing Cylinders UnIdentified Count")]
        public int ExistingCylindersUnIdentifiedCount
        {
            get { return ExistingCylinders.Where(x => x.IsCylinderIdentified == false).Count(); }
        }

        public ExistingCylinderConditions ExistingCylinderCondition
        {
            get
            {
                // An empty list falls through to this value. Every non-empty list returns from one
                // of the branches below.
                var result = ExistingCylinderConditions.Uknown;

                if (ExistingCylinders.Count > 0)
                {
                    if (ExistingCylinders.Count == 1)
                    {
                        if (ExistingCylindersUnIdentifiedCount > 0)
                        {
                            return ExistingCylinderConditions.SingleCylinderUnidentified;
                        }
                        else
                        {
                            return ExistingCylinderConditions.SingleCylinderIdentified;
                        }
                    }
                    else
                    {
                        // Any number of unidentified entries above zero selects
                        // MultiCylinderOneUnidentified; for example, three entries with two
                        // unidentified give that value.
                        if (ExistingCylindersUnIdentifiedCount > 0)
                        {
                            return ExistingCylinderConditions.MultiCylinderOneUnidentified;
                        }
                        else
                        {
                            return ExistingCylinderConditions.MultiCylinderAllIdentified;
                        }
                    }
                }


                return result;
            }
        }

        /// <summary>
        /// This method will load the Cylinder Data into the existing cylinders list using the passed data table
        /// </summary>
        public void LoadExistingCylinders(System.Data.DataTable dtCylinders)
        {
            // Clearing first makes a reload replace the entries instead of appending to them. A
            // null table leaves the list empty.
            _ExistingCylinders.Clear();
            if (dtCylinders != null)
            {
                foreach (DataRow row in dtCylinders.Rows)
                {
                    // Each row is turned into its own CylinderIdentity through that class's row
                    // constructor.
                    _ExistingCylinders.Add(new CylinderIdentity(row));
                }
            }

        }


        private bool DoesCylinderIdentityAlreadyExist()
        {
            // A match needs both MfgID and MfgYear to be equal under a case-sensitive
            // current-culture comparison, and MfgMonth is not compared. For example, an existing
            // "AB"/"15" does not match a current "ab"/"15".
            return ExistingCylinders.Where(x => x.MfgID.Equals(MfgID, StringComparison.CurrentCulture)).Where(x => x.MfgYear.Equals(MfgYear, StringComparison.CurrentCulture)).Count() > 0;
        }

        public CylinderFullIdentity() : base() { }

        public CylinderFullIdentity(DataRow dataRow) : base(dataRow) { }


        /// <summary>
        /// Used for data loading 
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base loads its own fields first. Each field below is then set only when its
            // column exists, so a missing column keeps the value the object already holds.
            base.SetDataObjectFromDataRow(dataRow);

            // BarcodeID, CylinderSizeID and CylinderMaterial are inherited properties that this
            // loader also fills when their columns are present.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_BarcodeID))
                BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylOwnerID))
                CylOwnerID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylOwnerID);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderSizeID))
                CylinderSizeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CylinderMaterial))
                CylinderMaterial = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterial);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_Location))
                Location = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Location);
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_LastCylTestType))
                LastCylTestType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastCylTestType);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_LastCylTester))
                LastCylTester = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastCylTester);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_LastCylTestDate))
                LastCylTestDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_LastCylTestDate);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_PressureRatingPSIG))
                PressureRatingPSIG = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_PressureRatingPSIG);

            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CurrentGasService))
                CurrentGasService = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CurrentGasService);

            if (DoesFieldNameExistInDataRow(dataRow, "CylTestExpYears"))
                CylTestExpYears = GetIntFromFieldValue(dataRow, "CylTestExpYears", 5);
        }

        /// <summary>
        /// Each block below assigns info.ErrorText directly, so when several blocks match the same
        /// property, the last one's text is what remains. Outside NewCylinderIdentity mode, no
        /// error text is set at all.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {

            #region NEW  CONDITION

            // NEW CYL CONDITIONS
            if (IdentityMode == CylinderIdentityModes.NewCylinderIdentity)
            {
                // Validate the Cylinder ID  if Created
                if (propertyName == "CylinderID" && IsCylinderIDValidated == false && !String.IsNullOrWhiteSpace(CylinderID))
                {
                    info.ErrorText = "You must enter a valid Cylinder #";
                }

                // REQUIRED FIELD
                if ((propertyName == "CylinderID" && IsCylinderIDValidated == false && string.IsNullOrWhiteSpace(CylinderID))

                    ||
                    (propertyName == "CylinderSizeID" && IsCylinderIDValidated == true && string.IsNullOrWhiteSpace(CylinderSizeID))
                    ||
                    (propertyName == "CylinderMaterial" && IsCylinderIDValidated == true && string.IsNullOrWhiteSpace(CylinderMaterial))
                    ||
                    (propertyName == "CylOwnerID" && IsCylinderIDValidated == true && string.IsNullOrWhiteSpace(CylOwnerID))
                    ||
                    (propertyName == "LastCylTestDate" && IsCylinderIDValidated == true && !LastCylTestDate.HasValue)
                    ||
                    (propertyName == "LastCylTester" && IsCylinderIDValidated == true && !LastCylTester.HasValue)
                    ||
                    (propertyName == "LastCylTestType" && IsCylinderIDValidated == true && string.IsNullOrWhiteSpace(LastCylTestType)))
                {
                    // The label in the message comes from the Description attribute on the
                    // property with that name. For example, "CylOwnerID" yields "The Cylinder
                    // Owner ID must contain a valid value."
                    DescriptionAttribute desAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} must contain a valid value.", desAttr.Description);
                }

                // TREAT THE MANUFACTURER INFORMATION AS REQUIRED IF IT WAS MISSING WHEN SCANNED
                // OVERRIDE!!! TREAT THE MFGYMD AS REQUIRED FOR ALL CYLINDER SELECTIONS
                if ((propertyName == "MfgID" && IsCylinderIDValidated == true && string.IsNullOrWhiteSpace(MfgID))
                    ||
                    (propertyName == "MfgYear" && IsCylinderIDValidated == true && string.IsNullOrWhiteSpace(MfgYear))
                    ||
                    (propertyName == "MfgMonth" && IsCylinderIDValidated == true && string.IsNullOrWhiteSpace(MfgMonth))
                    )
                {
                    DescriptionAttribute desAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    if (IdentityMode == CylinderIdentityModes.SelectRequireIdentity)
                    { info.ErrorText = string.Format("The {0} cannot be empty. Full Cylinder Identification is required.", desAttr.Description); }
                    else
                    { info.ErrorText = string.Format("The {0} MUST be updated. Full Cylinder Identification is required.", desAttr.Description); }
                }


                // VALIDATE TO MAKE SURE FOR A GIVEN CYLINDERID, THAT THE COMBO OF MfgID / YEAR HASN't been used before 
                if ((propertyName == "MfgID" && IsCylinderIDValidated == true && !string.IsNullOrWhiteSpace(MfgID) && ExistingCylinders.Count > 0 && DoesCylinderIdentityAlreadyExist()))

                {
                    DescriptionAttribute desAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} already exists for this cylinder", desAttr.Description);
                }
                else if ((propertyName == "MfgYear" && IsCylinderIDValidated == true && !string.IsNullOrWhiteSpace(MfgYear) && ExistingCylinders.Count > 0 && DoesCylinderIdentityAlreadyExist()))
                {
                    DescriptionAttribute desAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} already exists for this cylinder", desAttr.Description);

                }
            }

            #endregion

        }

        public void LoadFromData(CylinderIdentity cylinderIdentity)
        {

            // A null argument leaves every value unchanged. Only the identity fields are copied
            // through their setters; the owner, test details and validation flag are left alone.
            if (cylinderIdentity != null)
            {
                this.CylinderID = cylinderIdentity.CylinderID;
                this.SerialNumber = cylinderIdentity.SerialNumber;
                this.MfgID = cylinderIdentity.MfgID;

                this.MfgMonth = cylinderIdentity.MfgMonth;
                this.MfgYear = cylinderIdentity.MfgYear;
            }

        }

    }
}
