/*
 * Holds one bulk session of cylinders as a bindable record, including vendor, manufacturer,
 * cylinder, owner, test and audit details. Most properties store into a private field and then
 * call the inherited NotifyPropertyChanged with the property's own name, so a listener reading the
 * property during the notification already sees the new value. The status text is worked out on
 * each read from the status enum, and CylindersCreatedCount keeps no field of its own. Copying
 * from another IBulkSession is passed to a shared Utilities helper.
 */
using System;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions
{
    /// <summary>
    /// Every setter skips unchanged values, so change notifications fire only on real changes.
    /// </summary>
    public class BulkSession : ObreTia.Data.Root.BaseCoreDataObject, IBulkSession
    {
        #region Private Fields

        /// <summary>
        /// A plain int that starts at zero, so on a new object setting BulkSessionId to 0 returns
        /// early and raises no notification.
        /// </summary>
        private int bulkSessionId;
        /// <summary>
        /// The BulkSessionStatus text property reads this field through BulkSessionStatusId rather
        /// than keeping its own copy, so the two cannot disagree.
        /// </summary>
        private BulkSessionStatus bulkSessionStatusId;
        private string vendorReference;
        private string purchaseReference;
        private string vendorCode;
        private string vendorName;
        private string mfgCode;
        private string mfgName;
        /// <summary>
        /// Manufacture month and year start at the current date when the object is created, so a
        /// new session is prefilled rather than empty; setting them to null clears them.
        /// </summary>
        private int? mfgMonth = DateTime.Now.Month;
        /// <summary>
        /// DateTime.Now is local time, so the prefill follows the clock and time zone of the
        /// machine creating the object; a session created in March starts with MfgMonth 3. No check
        /// here keeps a later value between 1 and 12.
        /// </summary>
        private int? mfgYear = DateTime.Now.Year;
        /// <summary>
        /// CylSizeId and CylinderSizeCode are set independently; changing one does not update or
        /// clear the other.
        /// </summary>
        private int? cylSizeId;
        private string cylinderSizeCode;
        private string cylMaterialCode;
        /// <summary>
        /// OwnerId and OwnerName, like TestTypeId and TestTypeName, are separate fields that no
        /// code here keeps in step.
        /// </summary>
        private Owners ownerId;
        private string ownerName;
        private TestingTypes testTypeId;
        private string testTypeName;
        private int? testerId;
        private string testerName;
        /// <summary>
        /// TestDate and TestValidYears are stored side by side, but no expiry date is computed from
        /// them in this class.
        /// </summary>
        private DateTime? testDate;
        private int? testValidYears;
        private int cylinderNotCreatedCount;
        /// <summary>
        /// Each audit group of user name, user id and date is set property by property, and nothing
        /// here requires the three to be filled together.
        /// </summary>
        private string createdByUser;
        private int? createdByUserId;
        private DateTime? createdDate;
        private int? cancelledByUserId;
        private string cancelledByUser;
        private DateTime? cancelledDate;
        private int? completedByUserId;
        private string completedByUser;
        private DateTime? completedDate;

        #endregion

        #region Public Properties

        public int BulkSessionId
        {
            get
            {
                return bulkSessionId;
            }

            set
            {
                // The compare-then-assign order matters: the field is written before
                // NotifyPropertyChanged runs, so handlers reading BulkSessionId get the new value.
                if (bulkSessionId == value) return;

                bulkSessionId = value;
                // The string passed here must match the property name exactly, since listeners
                // match on this text; renaming the property without changing the string would
                // leave bound controls listening for a name that is never sent.
                NotifyPropertyChanged("BulkSessionId");
            }
        }

        public BulkSessionStatus BulkSessionStatusId
        {
            get
            {
                return bulkSessionStatusId;
            }

            set
            {
                // Enum equality compares the underlying numbers, so assigning an equal value cast
                // from an int is treated as no change.
                if (bulkSessionStatusId == value) return;

                bulkSessionStatusId = value;
                NotifyPropertyChanged("BulkSessionStatusId");
            }
        }

        /// <summary>
        /// Read-only text form of BulkSessionStatusId; it raises no change notification of its own,
        /// so bound controls update from it only when they refresh for another reason.
        /// </summary>
        public string BulkSessionStatus
        {
            // Enum ToString returns the member name for a defined value, but for a number with no
            // named member it returns the digits, so casting 99 into the status would show "99".
            get
            {
                //Enumerated Value To Be Parsed
                return BulkSessionStatusId.ToString();
            }
        }

        public string VendorReference
        {
            get
            {
                return vendorReference;
            }

            set
            {
                // String == compares contents with case sensitivity, so changing "abc" to "ABC"
                // notifies, and null and an empty string count as different values.
                if (vendorReference == value) return;

                vendorReference = value;
                NotifyPropertyChanged("VendorReference");
            }
        }

        public string PurchaseReference
        {
            get
            {
                return purchaseReference;
            }

            set
            {
                if (purchaseReference == value) return;

                purchaseReference = value;
                NotifyPropertyChanged("PurchaseReference");
            }
        }

        public string VendorCode
        {
            get
            {
                return vendorCode;
            }

            set
            {
                // Because VendorCode and VendorName are independent, a caller switching vendors
                // must set both or the name can describe a different vendor than the code.
                if (vendorCode == value) return;

                vendorCode = value;
                NotifyPropertyChanged("VendorCode");
            }
        }

        public string VendorName
        {
            get
            {
                return vendorName;
            }

            set
            {
                if (vendorName == value) return;

                vendorName = value;
                NotifyPropertyChanged("VendorName");
            }
        }

        public string MfgCode
        {
            get
            {
                return mfgCode;
            }

            set
            {
                // The same case-sensitive rule applies here: codes differing only in letter case
                // count as a change and notify.
                if (mfgCode == value) return;

                mfgCode = value;
                NotifyPropertyChanged("MfgCode");
            }
        }

        public string MfgName
        {
            get
            {
                return mfgName;
            }

            set
            {
                if (mfgName == value) return;

                mfgName = value;
                NotifyPropertyChanged("MfgName");
            }
        }

        public int? MfgMonth
        {
            get
            {
                return mfgMonth;
            }

            set
            {
                // Comparing nullable ints with == treats two nulls as equal and null against a
                // value as different, so clearing a set value still notifies.
                if (mfgMonth == value) return;

                mfgMonth = value;
                NotifyPropertyChanged("MfgMonth");
            }
        }

        public int? MfgYear
        {
            get
            {
                return mfgYear;
            }

            set
            {
                // Assigning null clears the prefilled year and notifies; assigning null again then
                // returns early because two nulls compare equal.
                if (mfgYear == value) return;

                mfgYear = value;
                NotifyPropertyChanged("MfgYear");
            }
        }

        public int? CylSizeId
        {
            get
            {
                return cylSizeId;
            }

            set
            {
                // Null and zero are distinct here, so changing null to 0 notifies.
                if (cylSizeId == value) return;

                cylSizeId = value;
                NotifyPropertyChanged("CylSizeId");
            }
        }

        public string CylinderSizeCode
        {
            get
            {
                return cylinderSizeCode;
            }

            set
            {
                if (cylinderSizeCode == value) return;

                cylinderSizeCode = value;
                NotifyPropertyChanged("CylinderSizeCode");
            }
        }

        public string CylMaterialCode
        {
            get
            {
                return cylMaterialCode;
            }

            set
            {
                if (cylMaterialCode == value) return;

                cylMaterialCode = value;
                NotifyPropertyChanged("CylMaterialCode");
            }
        }

        /// <summary>
        /// Owners is an enum, so an unset owner holds its zero value rather than null.
        /// </summary>
        public Owners OwnerId
        {
            get
            {
                return ownerId;
            }

            set
            {
                // An OwnerId cast from a number that has no named member is stored and notifies
                // like any other value; this setter does not check it.
                if (ownerId == value) return;

                ownerId = value;
                NotifyPropertyChanged("OwnerId");
            }
        }

        public string OwnerName
        {
            get
            {
                return ownerName;
            }

            set
            {
                if (ownerName == value) return;

                ownerName = value;
                NotifyPropertyChanged("OwnerName");
            }
        }

        /// <summary>
        /// TestingTypes is an enum, so an unset test type holds its zero value rather than null.
        /// </summary>
        public TestingTypes TestTypeId
        {
            get
            {
                return testTypeId;
            }

            set
            {
                if (testTypeId == value) return;

                testTypeId = value;
                NotifyPropertyChanged("TestTypeId");
            }
        }

        public string TestTypeName
        {
            get
            {
                return testTypeName;
            }

            set
            {
                if (testTypeName == value) return;

                testTypeName = value;
                NotifyPropertyChanged("TestTypeName");
            }
        }

        public int? TesterId
        {
            get
            {
                return testerId;
            }

            set
            {
                // Lifted == on int? compares HasValue first, so null to 5 or 5 to null notifies,
                // while 5 to 5 does not.
                if (testerId == value) return;

                testerId = value;
                NotifyPropertyChanged("TesterId");
            }
        }

        public string TesterName
        {
            get
            {
                return testerName;
            }

            set
            {
                if (testerName == value) return;

                testerName = value;
                NotifyPropertyChanged("TesterName");
            }
        }

        public DateTime? TestDate
        {
            get
            {
                return testDate;
            }

            set
            {
                // Nullable DateTime equality compares the full value, including time, so a change
                // of time alone on the same day still notifies.
                if (testDate == value) return;

                testDate = value;
                NotifyPropertyChanged("TestDate");
            }
        }

        public int? TestValidYears
        {
            get
            {
                return testValidYears;
            }

            set
            {
                // A negative or zero year count is accepted as it is, since the setter only checks
                // for change.
                if (testValidYears == value) return;

                testValidYears = value;
                NotifyPropertyChanged("TestValidYears");
            }
        }

        /// <summary>
        /// The backing field is a plain int, so this count starts at zero rather than null.
        /// </summary>
        public int CylinderNotCreatedCount
        {
            get
            {
                return cylinderNotCreatedCount;
            }

            set
            {
                // Starting at zero, a new session reports zero not-created cylinders until this is
                // set.
                if (cylinderNotCreatedCount == value) return;

                cylinderNotCreatedCount = value;
                NotifyPropertyChanged("CylinderNotCreatedCount");
            }
        }

        /// <summary>
        /// Unlike the other properties this one is auto-implemented and raises no change
        /// notification, so bound controls do not refresh when it changes.
        /// </summary>
        public int CylindersCreatedCount { get; set; }

        public string CreatedByUser
        {
            get
            {
                return createdByUser;
            }

            set
            {
                if (createdByUser == value) return;

                createdByUser = value;
                NotifyPropertyChanged("CreatedByUser");
            }
        }

        public int? CreatedByUserId
        {
            get
            {
                return createdByUserId;
            }

            set
            {
                if (createdByUserId == value) return;

                createdByUserId = value;
                NotifyPropertyChanged("CreatedByUserId");
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                return createdDate;
            }

            set
            {
                // Like TestDate, a created time that differs only in seconds or ticks counts as a
                // change and notifies.
                if (createdDate == value) return;

                createdDate = value;
                NotifyPropertyChanged("CreatedDate");
            }
        }

        public int? CancelledByUserId
        {
            get
            {
                return cancelledByUserId;
            }

            set
            {
                if (cancelledByUserId == value) return;

                cancelledByUserId = value;
                NotifyPropertyChanged("CancelledByUserId");
            }
        }

        public string CancelledByUser
        {
            get
            {
                return cancelledByUser;
            }

            set
            {
                if (cancelledByUser == value) return;

                cancelledByUser = value;
                NotifyPropertyChanged("CancelledByUser");
            }
        }

        public DateTime? CancelledDate
        {
            get
            {
                return cancelledDate;
            }

            set
            {
                // The cancelled and completed dates are independent fields, so this class allows
                // both to be set on the same session.
                if (cancelledDate == value) return;

                cancelledDate = value;
                NotifyPropertyChanged("CancelledDate");
            }
        }

        public int? CompletedByUserId
        {
            get
            {
                return completedByUserId;
            }

            set
            {
                if (completedByUserId == value) return;

                completedByUserId = value;
                NotifyPropertyChanged("CompletedByUserId");
            }
        }

        public string CompletedByUser
        {
            get
            {
                return completedByUser;
            }

            set
            {
                if (completedByUser == value) return;

                completedByUser = value;
                NotifyPropertyChanged("CompletedByUser");
            }
        }

        public DateTime? CompletedDate
        {
            get
            {
                return completedDate;
            }

            set
            {
                if (completedDate == value) return;

                completedDate = value;
                NotifyPropertyChanged("CompletedDate");
            }
        }
        #endregion

        /// <summary>
        /// Copying is handed to the shared Utilities helper rather than done field by field as in
        /// the manufacturer class.
        /// </summary>
        public void CloneFromSource(IBulkSession source)
        {
            // The arguments pass the given session first and this object second, matching the
            // method's name as the source to copy from.
            Utilities.CloneFromSource(source, this);
            return;
        }
    }
}
