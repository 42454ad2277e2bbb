/*
 * Holds a cylinder's recorded last test (date, type, tester, years of validity and site) alongside
 * a new test being entered, and derives the expiry date, months left and status text for each.
 * SetDataObjectFromDataRow loads the last-test fields and copies the loaded validity years into
 * NewCylTestExpYears. The new test date starts at the moment the object is constructed.
 * GetPropertyError flags an empty new test date, type or tester, and no other property receives
 * error text.
 */
using System;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
     /// <summary>
    /// This class handles the job of changing a CylinderTestInfo. It also inherits the BaseCylinderID
    /// </summary>
    public class CylinderTestInfoChange : BaseCylinderID, IDXDataErrorInfo, System.ComponentModel.INotifyPropertyChanged
    {
        #region EXISTING PROPERTIES
        private DateTime? _LastCylTestDate;
        private string _LastCylTestType;
        /// <summary>
        /// The last tester is a plain int, unlike the nullable new tester, and it is loaded without
        /// a fallback argument.
        /// </summary>
        private int _LastCylTester;
        private int _CylTestExpYears = 5;
        private string _TestSiteName;
        #endregion

        #region NEW PROPERTIES
        private string _NewCylTestType;
        /// <summary>
        /// A nullable tester lets GetPropertyError tell that no new tester has been chosen yet.
        /// </summary>
        private int? _NewCylTester;
        /// <summary>
        /// The initial value includes the time of day, so NewCylTestExpirationDate carries that
        /// same time.
        /// </summary>
        private DateTime? _NewCylTestDate = DateTime.Now;
        /// <summary>
        /// The value stays at 5 until SetDataObjectFromDataRow copies in the loaded validity years.
        /// </summary>
        private int _NewCylTestExpYears = 5;
        #endregion

        public CylinderTestInfoChange() : base() { }
        public CylinderTestInfoChange(DataRow dataRow) : base(dataRow) { }

        #region GETTER/SETTERS

        [System.ComponentModel.Description("Last Cylinder Test Date")]
        public DateTime? LastCylTestDate
        {
            get { return _LastCylTestDate; }
            set
            {
                // The expiry date, status and months left are all computed from this date, so each
                // is announced as changed together with it.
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
        [System.ComponentModel.Description("Last Cylinder Test Type")]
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
        [System.ComponentModel.Description("Last Cylinder Tester")]
        public int LastCylTester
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
        [System.ComponentModel.Description("Total Test Years Valid")]
        public int CylTestExpYears
        {
            get { return _CylTestExpYears; }
            set
            {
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
        [System.ComponentModel.Description("Test Expiration Date")]
        public DateTime? CylTestExpirationDate
        {
            get
            {
                if (LastCylTestDate != null)
                {
                    // AddYears keeps the month and day of the last test, so five years of validity
                    // expire on the same calendar day five years later.
                    return ((DateTime)LastCylTestDate).AddYears(CylTestExpYears);
                }
                else return null;
            }
        }

        [System.ComponentModel.Description("Cylinder Test Status Text")]
        public string CylTestStatus
        {
            get
            {
                if (CylTestExpirationDate != null)
                {
                    // Worked bands: a result of -2 gives "OUT OF TEST", 5 gives "WARNING" and 6
                    // gives "OK". The current clock is read on each access.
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
        [System.ComponentModel.Description("Test Expiration Months Left")]
        public int? CylTestExpirationMonths
        {
            get
            {
                if (CylTestExpirationDate != null)
                {
                    // This returns the same count that CylTestStatus sorts into bands, or null
                    // without a last test date.
                    return Utils.DateUtils.GetMonthsBetweenDates((DateTime)CylTestExpirationDate, DateTime.Now);
                }
                else return null;
            }
        }
        [System.ComponentModel.Description("Last Test Site Name")]
        public string TestSiteName
        {
            get { return _TestSiteName; }
            set
            {
                if (_TestSiteName != value)
                {
                    _TestSiteName = value;
                    NotifyPropertyChanged();
                }
            }
        }

        #region NEW TESTING
        [System.ComponentModel.Description("New Cylinder Test Date")]
        public DateTime? NewCylTestDate
        {
            get { return _NewCylTestDate; }
            set
            {
                if (_NewCylTestDate != value)
                {
                    // The three derived new-test values depend on this date, so they are announced
                    // along with it.
                    _NewCylTestDate = value;
                    NotifyPropertyChanged();
                    NotifyPropertyChanged("NewCylTestExpirationDate");
                    NotifyPropertyChanged("NewCylTestStatus");
                    NotifyPropertyChanged("NewCylTestExpirationMonths");
                }
            }
        }
        [System.ComponentModel.Description("New Cylinder Test Type")]
        public string NewCylTestType
        {
            get { return _NewCylTestType; }
            set
            {
                if (_NewCylTestType != value)
                {
                    _NewCylTestType = value;
                    NotifyPropertyChanged();
                }
            }
        }
        [System.ComponentModel.Description("New Cylinder Tester")]
        public int? NewCylTester
        {
            get { return _NewCylTester; }
            set
            {
                if (_NewCylTester != value)
                {
                    _NewCylTester = value;
                    NotifyPropertyChanged();
                }
            }
        }
        [System.ComponentModel.Description("New Total Test Years Valid")]
        public int NewCylTestExpYears
        {
            get { return _NewCylTestExpYears; }
            set
            {
                if (_NewCylTestExpYears != value)
                {
                    _NewCylTestExpYears = value;
                    NotifyPropertyChanged();
                    // The new test's derived values are computed from NewCylTestDate and
                    // NewCylTestExpYears. This setter and the NewCylTestDate setter both raise
                    // their change notifications.
                    NotifyPropertyChanged("NewCylTestExpirationDate");
                    NotifyPropertyChanged("NewCylTestStatus");
                    NotifyPropertyChanged("NewCylTestExpirationMonths");
                }
            }
        }
        [System.ComponentModel.Description("New Test Expiration Date")]
        public DateTime? NewCylTestExpirationDate
        {
            get
            {
                if (NewCylTestDate != null)
                {
                    // With the defaults, a new test date of now and 5 years, the expiry falls five
                    // years after the moment of construction.
                    return ((DateTime)NewCylTestDate).AddYears(NewCylTestExpYears);
                }
                else return null;
            }
        }

        [System.ComponentModel.Description("New Cylinder Test Status Text")]
        public string NewCylTestStatus
        {
            get
            {
                if (NewCylTestExpirationDate != null)
                {
                    // Same month banding as the last-test status: below 0 gives "OUT OF TEST", 0
                    // to 5 gives "WARNING", above 5 gives "OK", and no expiry date gives "N/A".
                    var diff = Utils.DateUtils.GetMonthsBetweenDates(NewCylTestExpirationDate.Value, DateTime.Now);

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
        [System.ComponentModel.Description("New Test Expiration Months Left")]
        public int? NewCylTestExpirationMonths
        {
            get
            {
                if (NewCylTestExpirationDate != null)
                {
                    // This returns the same count that NewCylTestStatus sorts into bands, or null
                    // when NewCylTestDate is cleared.
                    return Utils.DateUtils.GetMonthsBetweenDates((DateTime)NewCylTestExpirationDate, DateTime.Now);
                }
                else return null;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Unlike the guarded loader of the full identity, every column here is read without
        /// checking that it exists first.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);


            LastCylTestDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_LastCylTestDate);
            LastCylTestType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastCylTestType);
            LastCylTester = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LastCylTester);
            CylTestExpYears = GetIntFromFieldValue(dataRow, "CylTestExpYears", 5);
            TestSiteName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TestSiteName);

            // SEt the NEW values..
            NewCylTestExpYears = CylTestExpYears;
        }

        #region VALIDATIONS
        /// <summary>
        /// Only the three new-test properties are checked. For example, an empty type gives "The
        /// New Cylinder Test Type cannot be empty".
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // New test required field conditions
            if ((propertyName == "NewCylTestDate" && !NewCylTestDate.HasValue) ||
                    (propertyName == "NewCylTestType" && string.IsNullOrWhiteSpace(NewCylTestType)) ||
                    (propertyName == "NewCylTester" && !NewCylTester.HasValue)
                    )
            {
                System.ComponentModel.DescriptionAttribute desAttr = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", desAttr.Description);
            }

        }

        #endregion
    }
}
