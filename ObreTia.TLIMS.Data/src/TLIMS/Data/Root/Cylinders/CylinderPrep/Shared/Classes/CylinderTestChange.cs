/*
 * Holds two cylinder test records, the last one and a new one, and works out from each an expiry
 * date, the months left and a status. Each record keeps a test date and a validity in years.
 * Expiry is the date plus those years, the months left come from DateUtils.GetMonthsBetweenDates
 * against the current time, and the status is chosen from that month count. Setters skip unchanged
 * values and raise change notices for the computed properties that depend on them, so bound views
 * refresh. CloneFromSource copies another instance's interface members and then its base cylinder
 * data.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.SharedEnums;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    /// <summary>
    ///     Class for cylinder changes in the testing period
    /// </summary>
    public class CylinderTestChange : ObreTia.TLIMS.Data.Root.Shared.Classes.BaseCylinder, ICylinderTestChange
    {
        /// <summary>
        /// Null means no previous test is known, which leaves the last-test expiry, months and
        /// status empty or N/A.
        /// </summary>
        private DateTime? lastCylTestDate;
        private string lastCylTestType;
        private int lastCylTester;
        private string testSiteName;
        private string newCylTestType;
        private int? newCylTester;
        /// <summary>
        /// Both validities start at five years, so a date alone is enough to produce an expiry.
        /// </summary>
        private int cylTestExpYears = 5;
        /// <summary>
        /// Set once, when the object is built, so a new record shows an expiry five years after
        /// creation and an OK status until the date is changed.
        /// </summary>
        private DateTime? newCylTestDate = DateTime.Now;
        private int newCylTestExpYears = 5;

        /// <summary>
        ///     Last test date
        /// </summary>
        [Description("Last Cylinder Test Date")]
        public DateTime? LastCylTestDate
        {
            get => this.lastCylTestDate;
            set
            {
                // Lifted nullable equality treats null and null as equal, so clearing an already
                // empty date raises no notices.
                if (this.lastCylTestDate == value)
                {
                    return;
                }
                this.lastCylTestDate = value;
                this.NotifyPropertyChanged("LastCylTestDate");
                // The expiry date, status and months are computed properties with no setter of
                // their own, so the date setter must announce them or bound views keep stale
                // values.
                this.NotifyPropertyChanged("CylTestExpirationDate");
                this.NotifyPropertyChanged("CylTestStatus");
                this.NotifyPropertyChanged("CylTestExpirationMonths");
            }
        }

        /// <summary>
        ///     Last cylinder test type
        /// </summary>
        [Description("Last Cylinder Test Type")]
        public string LastCylTestType
        {
            get => this.lastCylTestType;
            set
            {
                if (this.lastCylTestType == value)
                {
                    return;
                }
                this.lastCylTestType = value;
                this.NotifyPropertyChanged("LastCylTestType");
            }
        }

        /// <summary>
        ///     Last cylinder tester
        /// </summary>
        [Description("Last Cylinder Tester")]
        public int LastCylTester
        {
            get => this.lastCylTester;
            set
            {
                if (this.lastCylTester == value)
                {
                    return;
                }
                this.lastCylTester = value;
                this.NotifyPropertyChanged("LastCylTester");
            }
        }

        /// <summary>
        ///     Years until test expires
        /// </summary>
        [Description("Total Test Years Valid")]
        public int CylTestExpYears
        {
            get => this.cylTestExpYears;
            set
            {
                if (this.cylTestExpYears == value)
                {
                    return;
                }
                this.cylTestExpYears = value;
                this.NotifyPropertyChanged("CylTestExpYears");
                // Changing the validity moves the expiry just as changing the date does, so the
                // same three dependent notices are raised.
                this.NotifyPropertyChanged("CylTestExpirationDate");
                this.NotifyPropertyChanged("CylTestStatus");
                this.NotifyPropertyChanged("CylTestExpirationMonths");
            }
        }

        /// <summary>
        ///     Last test expiration date
        /// </summary>
        [Description("Test Expiration Date")]
        public DateTime? CylTestExpirationDate => this.LastCylTestDate?.AddYears(this.CylTestExpYears);

        /// <summary>
        ///     Status of cylinder test
        /// </summary>
        [Description("Cylinder Test Status Text")]
        public TestStatuses CylTestStatus
        {
            // The value is not stored; each read recomputes the months from the current time, so
            // it can change from day to day with no setter being called.
            get
            {
                // A negative month count is read as expired, 0 to 5 months as WARNING and more
                // than 5 as OK. For example, a 5-year validity that ends 3 months from now gives
                // WARNING. Only no expiry date falls through to NA.
                if (this.CylTestExpirationMonths != null)
                {
                    if (this.CylTestExpirationMonths < 0)
                    {
                        return TestStatuses.OUTOFTEST;
                    }
                    // The first check in this branch never passes for null, because the outer test
                    // has already excluded it.
                    if (this.CylTestExpirationMonths >= 0 && this.CylTestExpirationMonths <= 5)
                    {
                        return TestStatuses.WARNING;
                    }
                    // A non-null count always matches one of the three branches, so the NA return
                    // below is reached only when the count is null.
                    if (this.CylTestExpirationMonths > 5)
                    {
                        return TestStatuses.OK;
                    }
                }
                return TestStatuses.NA;
            }
        }

        /// <summary>
        /// Turns the enum status into display text with GenericUtils.GetEnumDescription, so the
        /// text follows whatever describes each TestStatuses value.
        /// </summary>
        public string CylTestStatusText => GenericUtils.GetEnumDescription(this.CylTestStatus);

        /// <summary>
        ///     Months left until cylinder expires
        /// </summary>
        [Description("Test Expiration Months Left")]
        public int? CylTestExpirationMonths
        {
            get
            {
                // The expiry date is null only when LastCylTestDate is null, so the months stay
                // null for a cylinder with no recorded test.
                if (this.CylTestExpirationDate != null)
                {
                    // The expiry date comes first and the current time second, and the status
                    // above reads a negative result as expired.
                    return DateUtils.GetMonthsBetweenDates(this.CylTestExpirationDate.Value, DateTime.Now);
                }
                return null;
            }
        }

        /// <summary>
        ///     Test site name
        /// </summary>
        [Description("Last Test Site Name")]
        public string TestSiteName
        {
            get => this.testSiteName;
            set
            {
                if (this.testSiteName == value)
                {
                    return;
                }
                this.testSiteName = value;
                this.NotifyPropertyChanged("TestSiteName");
            }
        }

        /// <summary>
        ///     New cylinder test date
        /// </summary>
        [Description("New Cylinder Test Date")]
        public DateTime? NewCylTestDate
        {
            get => this.newCylTestDate;
            set
            {
                if (this.newCylTestDate == value)
                {
                    return;
                }
                // Same dependency chain as the last-test date, but only the New* computed
                // properties are notified, so the two records refresh independently.
                this.newCylTestDate = value;
                this.NotifyPropertyChanged("NewCylTestDate");
                this.NotifyPropertyChanged("NewCylTestExpirationDate");
                this.NotifyPropertyChanged("NewCylTestStatus");
                this.NotifyPropertyChanged("NewCylTestExpirationMonths");
            }
        }

        /// <summary>
        ///     New cylinder test type
        /// </summary>
        [Description("New Cylinder Test Type")]
        public string NewCylTestType
        {
            get => this.newCylTestType;
            set
            {
                if (this.newCylTestType == value)
                {
                    return;
                }
                this.newCylTestType = value;
                this.NotifyPropertyChanged("NewCylTestType");
            }
        }

        /// <summary>
        ///     New cylinder tester
        /// </summary>
        [Description("New Cylinder Tester")]
        public int? NewCylTester
        {
            // Nullable, unlike LastCylTester, so a new tester can be left unset.
            get => this.newCylTester;
            set
            {
                if (this.newCylTester == value)
                {
                    return;
                }
                this.newCylTester = value;
                this.NotifyPropertyChanged("NewCylTester");
            }
        }

        /// <summary>
        ///     Years until test expires
        /// </summary>
        [Description("New Total Test Years Valid")]
        public int NewCylTestExpYears
        {
            get => this.newCylTestExpYears;
            set
            {
                if (this.newCylTestExpYears == value)
                {
                    return;
                }
                this.newCylTestExpYears = value;
                this.NotifyPropertyChanged("NewCylTestExpYears");
                this.NotifyPropertyChanged("NewCylTestExpirationDate");
                this.NotifyPropertyChanged("NewCylTestStatus");
                this.NotifyPropertyChanged("NewCylTestExpirationMonths");
            }
        }

        /// <summary>
        ///     New test expiration date
        /// </summary>
        [Description("New Test Expiration Date")]
        public DateTime? NewCylTestExpirationDate => this.NewCylTestDate?.AddYears(this.NewCylTestExpYears);

        /// <summary>
        ///     Status of cylinder test
        /// </summary>
        [Description("New Cylinder Test Status Text")]
        public string NewCylTestStatus
        {
            get
            {
                // Uses the same month thresholds as CylTestStatus but returns fixed strings
                // instead of a TestStatuses value. For example, a new test dated now with five
                // years of validity is far past five months from expiry and gives "OK".
                if (this.NewCylTestExpirationDate != null)
                {
                    // Computed here directly rather than read from NewCylTestExpirationMonths;
                    // both use the same call with the same arguments.
                    var expMonths = DateUtils.GetMonthsBetweenDates(this.NewCylTestExpirationDate.Value, DateTime.Now);
                    if (expMonths < 0)
                    {
                        return "OUT OF TEST";
                    }
                    if (expMonths >= 0 && expMonths <= 5)
                    {
                        return "WARNING";
                    }
                    if (expMonths > 5)
                    {
                        return "OK";
                    }
                }
                // Reached only when NewCylTestDate is null, since expMonths is a plain int once
                // the expiry is known and the three checks above cover every value.
                return "N/A";
            }
        }

        /// <summary>
        ///     Months left until cylinder new test expires
        /// </summary>
        [Description("New Test Expiration Months Left")]
        public int? NewCylTestExpirationMonths
        {
            get
            {
                // Null only when NewCylTestDate has been set to null, because the field starts
                // with the creation time.
                if (this.NewCylTestExpirationDate != null)
                {
                    return DateUtils.GetMonthsBetweenDates(this.NewCylTestExpirationDate.Value, DateTime.Now);
                }
                return null;
            }
        }
        /// <summary>
        /// Fills this instance from another test-change object in two passes, its own interface
        /// members first and then the base cylinder data.
        /// </summary>
        public void CloneFromSource(ICylinderTestChange source)
        {
            // Copies through the ICylinderTestChange interface into this instance, which covers
            // the members that interface declares.
            GenericUtils.CloneFromSource<ICylinderTestChange, CylinderTestChange>(source, this);
            // Runs after the interface copy, so any value both copies set ends up with the base
            // copy's value. The source is passed as IBaseCylinder for the base class's own copy.
            base.CloneFromSource(source as IBaseCylinder);
        }
    }
}
