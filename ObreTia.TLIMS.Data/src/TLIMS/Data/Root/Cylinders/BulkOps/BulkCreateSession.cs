/*
 * Holds one bulk cylinder-creation session record: reference texts, creator, creation time and
 * status, manufacturer, owner, size and material values, test details, and counts of cylinders
 * created and not created. Each settable property stores its value in a private field and calls
 * the inherited NotifyPropertyChanged with its own name. IsSessionOpen and
 * AreAllBaseCreatePropertiesSet compute their answers from the stored values on every read.
 * CloneFromSource replaces the whole state, including the inherited last-modified values, with the
 * values of another IBulkCreateSession.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    public class BulkCreateSession : BaseCoreDataLastModifiedObject, IBulkCreateSession
    {
        private int sessionID;
        private string purchaseReference;
        private string vendorReference;
        private string internalReference;
        private string creationNote;
        /// <summary>
        /// Set from the local clock when the object is constructed, so a new session has a creation
        /// time before anything is assigned; the CreateDate setter and CloneFromSource replace it.
        /// </summary>
        private DateTime createDate = DateTime.Now;
        private string createdBy;
        private string bulkStatus;

        private string mfgID;
        private string cylinderManufacturerName;
        private string mfgMonth;
        private string mfgYear;
        private string cylOwnerID;
        private string ownerName;
        private string cylinderSizeID;
        private string cylinderMaterial;

        /// <summary>
        /// The test date, tester and valid-years fields are nullable so that "not entered" stays
        /// distinct from any real value; AreAllBaseCreatePropertiesSet and the model's validation
        /// check HasValue rather than comparing against a default.
        /// </summary>
        private DateTime? testDate;
        private int? testerID;
        private string testType;
        private int? testValidYears;
        private string testSiteName;
        private string testSiteCode;
        private string testDescription;

        /// <summary>
        /// These two counts are only stored and copied here; nothing in this class increments them.
        /// </summary>
        private int cylinderNotCreatedCount;
        private int cylindersCreatedCount;

        public int BulkSessionID
        {
            get => sessionID;
            // Every setter in this class uses this pattern: an equal value returns before the
            // field changes, so a no-op assignment raises no change notification. Strings compare
            // by value, so assigning an equal string held in a different instance is also a no-op.
            set
            {
                if (sessionID == value)
                    return;

                sessionID = value;
                this.NotifyPropertyChanged("BulkSessionID");
            }
        }
        public string PurchaseReference
        {
            get => purchaseReference;
            set
            {
                if (purchaseReference == value)
                    return;

                purchaseReference = value;
                this.NotifyPropertyChanged("PurchaseReference");
            }
        }

        public string VendorReference
        {
            get => vendorReference;
            set
            {
                if (vendorReference == value)
                    return;

                vendorReference = value;
                this.NotifyPropertyChanged("VendorReference");
            }
        }

        public string InternalReference
        {
            get => internalReference;
            set
            {
                if (internalReference == value)
                    return;

                internalReference = value;
                this.NotifyPropertyChanged("InternalReference");
            }
        }

        public string CreationNote
        {
            get => creationNote;
            set
            {
                if (creationNote == value)
                    return;

                creationNote = value;
                this.NotifyPropertyChanged("CreationNote");
            }
        }

        public DateTime CreateDate
        {
            get => createDate;
            set
            {
                if (createDate == value)
                    return;

                createDate = value;
                this.NotifyPropertyChanged("CreateDate");
            }
        }

        public string CreatedBy
        {
            get => createdBy;
            set
            {
                if (createdBy == value)
                    return;

                createdBy = value;
                this.NotifyPropertyChanged("CreatedBy");
            }
        }

        public string BulkStatus
        {
            get => bulkStatus;
            set
            {
                if (bulkStatus == value)
                    return;

                bulkStatus = value;
                this.NotifyPropertyChanged("BulkStatus");
            }
        }

        /// <summary>
        /// True only when BulkStatus equals OPEN, ignoring case. "open" and "Open" give true. Null,
        /// blank, " OPEN " with spaces, or any other text give false, because Equals does not trim.
        /// The value is recomputed on each read, and the BulkStatus setter raises a notification
        /// only for "BulkStatus", so no separate notification is raised for this property.
        /// </summary>
        public bool IsSessionOpen 
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(BulkStatus) && BulkStatus.Equals("OPEN", StringComparison.OrdinalIgnoreCase))
                    return true;

                return false;
            }
        }

        public string MfgID
        {
            get => mfgID;
            set
            {
                if (mfgID == value)
                    return;

                mfgID = value;
                this.NotifyPropertyChanged("MfgID");
            }
        }

        public string CylinderManufacturerName
        {
            get => cylinderManufacturerName;
            set
            {
                if (cylinderManufacturerName == value)
                    return;

                cylinderManufacturerName = value;
                this.NotifyPropertyChanged("CylinderManufacturerName");
            }
        }

        public string MfgMonth
        {
            get => mfgMonth;
            set
            {
                if (mfgMonth == value)
                    return;

                mfgMonth = value;
                this.NotifyPropertyChanged("MfgMonth");
            }
        }

        public string MfgYear
        {
            get => mfgYear;
            set
            {
                if (mfgYear == value)
                    return;

                mfgYear = value;
                this.NotifyPropertyChanged("MfgYear");
            }
        }

        public string CylOwnerID
        {
            get => cylOwnerID;
            set
            {
                if (cylOwnerID == value)
                    return;

                cylOwnerID = value;
                this.NotifyPropertyChanged("CylOwnerID");
            }
        }

        public string OwnerName
        {
            get => ownerName;
            set
            {
                if (ownerName == value)
                    return;

                ownerName = value;
                this.NotifyPropertyChanged("OwnerName");
            }
        }

        public string CylinderSizeID
        {
            get => cylinderSizeID;
            set
            {
                if (cylinderSizeID == value)
                    return;

                cylinderSizeID = value;
                this.NotifyPropertyChanged("CylinderSizeID");
            }
        }

        public string CylinderMaterial
        {
            get => cylinderMaterial;
            set
            {
                if (cylinderMaterial == value)
                    return;

                cylinderMaterial = value;
                this.NotifyPropertyChanged("CylinderMaterial");
            }
        }

        public DateTime? TestDate
        {
            get => testDate;
            set
            {
                // Nullable equality is lifted, so null to null is a no-op, while null to a date,
                // or a date to null, stores the value and notifies.
                if (testDate == value)
                    return;

                testDate = value;
                this.NotifyPropertyChanged("TestDate");
            }
        }

        public int? TesterID
        {
            get => testerID;
            set
            {
                if (testerID == value)
                    return;

                testerID = value;
                this.NotifyPropertyChanged("TesterID");
            }
        }

        public string TestType
        {
            get => testType;
            set
            {
                if (testType == value)
                    return;

                testType = value;
                this.NotifyPropertyChanged("TestType");
            }
        }

        public int? TestValidYears
        {
            get => testValidYears;
            set
            {
                if (testValidYears == value)
                    return;

                testValidYears = value;
                this.NotifyPropertyChanged("TestValidYears");
            }
        }

        public string TestSiteName
        {
            get => testSiteName;
            set
            {
                if (testSiteName == value)
                    return;

                testSiteName = value;
                this.NotifyPropertyChanged("TestSiteName");
            }
        }
        public string TestSiteCode
        {
            get => testSiteCode;
            set
            {
                if (testSiteCode == value)
                    return;

                testSiteCode = value;
                this.NotifyPropertyChanged("TestSiteCode");
            }
        }

        public string TestDescription
        {
            get => testDescription;
            set
            {
                if (testDescription == value)
                    return;

                testDescription = value;
                this.NotifyPropertyChanged("TestDescription");
            }
        }

        public int CylinderNotCreatedCount
        {
            get => cylinderNotCreatedCount;
            set
            {
                if (cylinderNotCreatedCount == value)
                    return;

                cylinderNotCreatedCount = value;
                this.NotifyPropertyChanged("CylinderNotCreatedCount");
            }
        }
        public int CylindersCreatedCount
        {
            get => cylindersCreatedCount;
            set
            {
                if (cylindersCreatedCount == value)
                    return;

                cylindersCreatedCount = value;
                this.NotifyPropertyChanged("CylindersCreatedCount");
            }
        }


        /// <summary>
        /// Returns true only when all six manufacture, owner, size and material strings are
        /// non-blank and TestDate, TesterID and TestType are all present. For example, a session
        /// with every one of those filled in but TestType set to " " returns false.
        /// CylinderManufacturerName, OwnerName, TestValidYears and the test site and description
        /// fields are not part of this check. The model's per-field check does include
        /// TestValidYears.
        /// </summary>
        public bool AreAllBaseCreatePropertiesSet()
        {
            if (!string.IsNullOrWhiteSpace(MfgID) && !string.IsNullOrWhiteSpace(MfgMonth) && !string.IsNullOrWhiteSpace(MfgYear)
                && !string.IsNullOrWhiteSpace(CylOwnerID) && !string.IsNullOrWhiteSpace(CylinderSizeID) && !string.IsNullOrWhiteSpace(CylinderMaterial))
            {
                // This is reached only when the six strings have already passed. Failing either
                // stage falls through to the single false return.
                if (TestDate.HasValue && TesterID.HasValue && !string.IsNullOrWhiteSpace(TestType))
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Assigns the backing fields directly instead of going through the setters, so copying
        /// raises no NotifyPropertyChanged calls for the 25 fields declared here. A null
        /// sourceRecord throws a NullReferenceException on the first read.
        /// </summary>
        public void CloneFromSource(IBulkCreateSession sourceRecord)
        {
            sessionID = sourceRecord.BulkSessionID;
            purchaseReference = sourceRecord.PurchaseReference;
            vendorReference = sourceRecord.VendorReference;
            internalReference = sourceRecord.InternalReference;
            creationNote = sourceRecord.CreationNote;
            createDate = sourceRecord.CreateDate;
            createdBy = sourceRecord.CreatedBy;
            bulkStatus = sourceRecord.BulkStatus;

            mfgID = sourceRecord.MfgID;
            cylinderManufacturerName = sourceRecord.CylinderManufacturerName;
            mfgMonth = sourceRecord.MfgMonth;
            mfgYear = sourceRecord.MfgYear;
            cylOwnerID = sourceRecord.CylOwnerID;
            cylinderSizeID = sourceRecord.CylinderSizeID;
            cylinderMaterial = sourceRecord.CylinderMaterial;

            testDate = sourceRecord.TestDate;
            testerID = sourceRecord.TesterID;
            testType = sourceRecord.TestType;
            testValidYears = sourceRecord.TestValidYears;
            ownerName = sourceRecord.OwnerName;
            testSiteName = sourceRecord.TestSiteName;
            testSiteCode = sourceRecord.TestSiteCode;
            testDescription = sourceRecord.TestDescription;

            cylinderNotCreatedCount = sourceRecord.CylinderNotCreatedCount;
            cylindersCreatedCount = sourceRecord.CylindersCreatedCount;

            // The last-modified values belong to the base class and are assigned through its
            // properties, so any behaviour of those setters applies during the copy.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;

        }
    }
}
