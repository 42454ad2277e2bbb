/*
 * Holds one version of a certificate's result data: its status and cert type, who versioned it,
 * when and why, the specification and limit spec ids, and the cert, manufacture and expiration
 * dates. It also carries the shelf life, note, batch flag, cylinder link, and whether it is the
 * initial set. Each setter compares before assigning and raises a change notice only when the
 * value actually changes. No property is derived from another; ExpirationDate in particular is
 * stored as given and is not computed from ManufactureDate and ShelfLifeMonths. CloneFromSource
 * copies most fields from a source record without raising notices.
 */
using System;

using ObreTia.TLIMS.Data.Library;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

using Dapper;

namespace ObreTia.TLIMS.Data.Library.Certing
{
    /// <summary>
    /// Abstract, so it is built only through a subclass calling the protected constructor.
    /// </summary>
    public abstract class BaseCertResultSet :
        BaseCoreDataObject,
        ICertResultSet
    {
		// Private Member Variables
        private int? resultSetId;
        /// <summary>
        /// Until assigned, both enum fields hold their type's default value of zero.
        /// </summary>
        private ResultStatuses resultStatus;
        private CertTypes certType;
        private int? versionByUserId;
        private string versionByUser;
        /// <summary>
        /// Takes the local time when the object is constructed; CloneFromSource overwrites it.
        /// </summary>
        private DateTime versionDate = DateTime.Now;
        /// <summary>
        /// Null until assigned; nothing in this class sets it.
        /// </summary>
        private DateTime? editingEndDate;
        private string versionReason;
        private int? specificationId;
        private int? commercialControlLimitSpecId;
        private int? processControlLimitSpecId;
        /// <summary>
        /// Also defaults to construction time but is initialised separately from versionDate, so
        /// the two may differ by a few ticks.
        /// </summary>
        private DateTime certDate = DateTime.Now;
        private DateTime? manufactureDate;
        /// <summary>
        /// No range is enforced, so zero or negative month counts are stored as given.
        /// </summary>
        private int? shelfLifeMonths;
        private DateTime? expirationDate;
        private string certNote;
        /// <summary>
        /// False by default, and IsBatchCertText reports it through the base formatter.
        /// </summary>
        private bool isBatchCert;
        private int? certCylinderEntryId;
        private string cylinderNumber;
        /// <summary>
        /// False by default; it is set only through the property or CloneFromSource.
        /// </summary>
        private bool isInitialCertResultSet;

        public int? ResultSetId
        {
            get
            {
                return this.resultSetId;
            }
            set
            {
                if (this.resultSetId != value)
                {
                    this.resultSetId = value;
                    this.NotifyPropertyChanged("ResultSetId");
                }
            }
        }

        public ResultStatuses ResultStatus
        {
            get
            {
                return this.resultStatus;
            }
            set
            {
                if (this.resultStatus != value)
                {
                    this.resultStatus = value;
                    this.NotifyPropertyChanged("ResultStatus");
                }
            }
        }

        public CertTypes CertType 
        { 
            get 
            { 
                return this.certType; 
            }
            set
            {
                if (this.certType != value)
                {
                    this.certType = value;
                    this.NotifyPropertyChanged("CertType");
                }
            }
        }

        public int? VersionByUserId 
        {
            get { return this.versionByUserId; }
            set
            {
                if (this.versionByUserId != value)
                {
                    this.versionByUserId = value;
                    this.NotifyPropertyChanged("VersionByUserId");
                }
            }
        }
        public string VersionByUser 
        {
            get { return this.versionByUser; }
            set
            {
                if (this.versionByUser != value)
                {
                    this.versionByUser = value;
                    this.NotifyPropertyChanged("VersionByUser");
                }
            }
        }
        public DateTime VersionDate 
        {
            get { return this.versionDate; }
            set
            {
                if (this.versionDate != value)
                {
                    this.versionDate = value;
                    this.NotifyPropertyChanged("VersionDate");
                }
            }
        }
        public DateTime? EditingEndDate
        {
            get { return this.editingEndDate; }
            set
            {
                // Nullable comparison: null to a date, or a date to null, counts as a change,
                // while null to null does not.
                if (this.editingEndDate != value)
                {
                    this.editingEndDate = value;
                    this.NotifyPropertyChanged("EditingEndDate");
                }
            }
        }
        public string VersionReason 
        {
            get { return this.versionReason; }
            set
            {
                if (this.versionReason != value)
                {
                    this.versionReason = value;
                    this.NotifyPropertyChanged("VersionReason");
                }
            }
        }

        public int? SpecificationId
        {
            get
            {
                return this.specificationId;
            }
            set
            {
                if (this.specificationId != value)
                {
                    this.specificationId = value;
                    this.NotifyPropertyChanged("SpecificationId");
                }
            }
        }

        public int? CommercialControlLimitSpecId
        {
            get
            {
                return this.commercialControlLimitSpecId;
            }
            set
            {
                if (this.commercialControlLimitSpecId != value)
                {
                    this.commercialControlLimitSpecId = value;
                    this.NotifyPropertyChanged("CommercialControlLimitSpecId");
                }
            }
        }

        public int? ProcessControlLimitSpecId
        {
            get
            {
                return this.processControlLimitSpecId;
            }
            set
            {
                if (this.processControlLimitSpecId != value)
                {
                    this.processControlLimitSpecId = value;
                    this.NotifyPropertyChanged("ProcessControlLimitSpecId");
                }
            }
        }

        public DateTime CertDate 
        {
            get { return this.certDate; }
            set
            {
                if (this.certDate != value)
                {
                    this.certDate = value;
                    this.NotifyPropertyChanged("CertDate");
                }
            }
        }
        public DateTime? ManufactureDate
        {
            get { return this.manufactureDate; }
            set
            {
                if (this.manufactureDate != value)
                {
                    this.manufactureDate = value;
                    this.NotifyPropertyChanged("ManufactureDate");
                }
            }
        }
        public int? ShelfLifeMonths 
        {
            get { return this.shelfLifeMonths; }
            set
            {
                if (this.shelfLifeMonths != value)
                {
                    this.shelfLifeMonths = value;
                    this.NotifyPropertyChanged("ShelfLifeMonths");
                }
            }
        }
        public DateTime? ExpirationDate 
        {
            get { return this.expirationDate; }
            set
            {
                if (this.expirationDate != value)
                {
                    this.expirationDate = value;
                    this.NotifyPropertyChanged("ExpirationDate");
                }
            }
        }
        public string CertNote 
        {
            get { return this.certNote; }
            set
            {
                if (this.certNote != value)
                {
                    this.certNote = value;
                    this.NotifyPropertyChanged("CertNote");
                }
            }
        }

        public bool IsBatchCert 
        {
            get { return this.isBatchCert; }
            set
            {
                if (this.isBatchCert != value)
                {
                    this.isBatchCert = value;

                    this.NotifyPropertyChanged("IsBatchCert");
                }
            }
        }

        public string IsBatchCertText
        {
            // The display text comes from the base class's GetBooleanString.
            get { return base.GetBooleanString(this.IsBatchCert); }   
        }

        public int? CertCylinderEntryId 
        {
            get { return this.certCylinderEntryId; }
            set
            {
                if (this.certCylinderEntryId != value)
                {
                    this.certCylinderEntryId = value;
                    this.NotifyPropertyChanged("CertCylinderEntryId");
                }
            }
        }

        public string CylinderNumber
        {
            get { return this.cylinderNumber; }
            set
            {
                // C# string inequality is ordinal and case-sensitive, so changing "a1" to "A1"
                // counts as a change.
                if (this.cylinderNumber != value)
                {
                    this.cylinderNumber = value;
                    this.NotifyPropertyChanged("CylinderNumber");
                }
            }
        }

        public bool IsInitialCertResultSet
        {
            get { return this.isInitialCertResultSet; }
            set
            {
                if (this.isInitialCertResultSet != value)
                {
                    this.isInitialCertResultSet = value;
                    this.NotifyPropertyChanged("IsInitialCertResultSet");
                }
            }
        }

        /// <summary>
        /// Fields are written directly, so no change notices are raised during the copy.
        /// </summary>
        public void CloneFromSource(ICertResultSet sourceRecord)
        {
            // ResultStatus and EditingEndDate are not copied and keep their current values.
            this.resultSetId = sourceRecord.ResultSetId;

            this.certType = sourceRecord.CertType;

            this.versionByUserId = sourceRecord.VersionByUserId;
            this.versionByUser = sourceRecord.VersionByUser;
            // Version and cert dates come from the source, replacing the construction-time
            // defaults.
            this.versionDate = sourceRecord.VersionDate;
            this.versionReason = sourceRecord.VersionReason;

            this.specificationId = sourceRecord.SpecificationId;
            this.commercialControlLimitSpecId = sourceRecord.CommercialControlLimitSpecId;
            this.processControlLimitSpecId = sourceRecord.ProcessControlLimitSpecId;

            this.certDate = sourceRecord.CertDate;
            this.manufactureDate = sourceRecord.ManufactureDate;
            this.shelfLifeMonths = sourceRecord.ShelfLifeMonths;
            this.expirationDate = sourceRecord.ExpirationDate;
            this.certNote = sourceRecord.CertNote;

            this.isBatchCert = sourceRecord.IsBatchCert;

            this.certCylinderEntryId = sourceRecord.CertCylinderEntryId;
            this.cylinderNumber = sourceRecord.CylinderNumber;

            // The initial-set flag is copied as well, so a clone of the initial set is itself
            // marked as initial.
            this.isInitialCertResultSet = sourceRecord.IsInitialCertResultSet;
        }

        // Public/Constructor Functions
        protected BaseCertResultSet()
			: base()
        {
        }
    }
}
