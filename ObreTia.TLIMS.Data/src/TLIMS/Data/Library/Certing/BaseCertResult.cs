/*
 * Holds the header record of a certificate result: which cert it belongs to, its result type, the
 * result set being edited and the one certified, who created it and when, whether it is active,
 * and who cancelled it, when and why. Each setter compares first and raises a change notice only
 * on a real change. CloneFromSource copies a source record field by field.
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
    public abstract class BaseCertResult : 
        BaseCoreDataObject,
        ICertResult
    {
		// Private Member Variables
        private int? certId;
        private CertResultTypes resultType;
        /// <summary>
        /// Backs the EditingResultSetId property despite its different name.
        /// </summary>
        private int? currentResultSetId;
        private int? certifiedResultSetId;
        private int? createdByUserId;
        private string createdByUser;
        /// <summary>
        /// Takes the local clock time when the object is constructed; CloneFromSource overwrites it
        /// with the source's date.
        /// </summary>
        private DateTime createdDate = DateTime.Now;
        /// <summary>
        /// New results start active.
        /// </summary>
        private bool isActive = true;
        /// <summary>
        /// The cancellation fields are independent of IsActive: clearing IsActive does not fill
        /// them here, and setting them does not clear IsActive.
        /// </summary>
        private int? cancelledByUserId;
        private string cancelledByUser;
        private DateTime? cancelledDate;
        private string cancelledReason;

        public int? CertId
        {
            get
            {
                return this.certId;
            }
            set
            {
                if (this.certId != value)
                {
                    this.certId = value;
                    this.NotifyPropertyChanged("CertId");
                }
            }
        }

        public CertResultTypes ResultType 
        { 
            get 
            { 
                return this.resultType; 
            }
            set
            {
                if (this.resultType != value)
                {
                    this.resultType = value;
                    this.NotifyPropertyChanged("ResultType");

                }
            }
        }

        /// <summary>
        /// The public name differs from the backing field currentResultSetId, so a search for one
        /// name will not find the other.
        /// </summary>
        public int? EditingResultSetId
        {
            get
            {
                return this.currentResultSetId;
            }
            set
            {
                if (this.currentResultSetId != value)
                {
                    this.currentResultSetId = value;
                    this.NotifyPropertyChanged("EditingResultSetId");
                }
            }
        }

        public int? CertifiedResultSetId
        {
            get
            {
                return this.certifiedResultSetId;
            }
            set
            {
                if (this.certifiedResultSetId != value)
                {
                    this.certifiedResultSetId = value;
                    this.NotifyPropertyChanged("CertifiedResultSetId");
                }
            }
        }

        public int? CreatedByUserId 
        {
            get { return this.createdByUserId; }
            set
            {
                if (this.createdByUserId != value)
                {
                    this.createdByUserId = value;
                    this.NotifyPropertyChanged("CreatedByUserId");
                }
            }
        }
        public string CreatedByUser 
        {
            get { return this.createdByUser; }
            set
            {
                if (this.createdByUser != value)
                {
                    this.createdByUser = value;
                    this.NotifyPropertyChanged("CreatedByUser");
                }
            }
        }
        public DateTime CreatedDate 
        {
            get { return this.createdDate; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so the same instant given in
                // a different Kind still counts as a change.
                if (this.createdDate != value)
                {
                    this.createdDate = value;
                    this.NotifyPropertyChanged("CreatedDate");
                }
            }
        }

         public bool IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                if (this.isActive != value)
                {
                    this.isActive = value;
                    this.NotifyPropertyChanged("IsActive");
                }
            }
        }

        public string IsActiveText
        {
            // The flag's display text comes from the base class's GetBooleanString.
            get { return base.GetBooleanString(this.IsActive); }
        }

        public int? CancelledByUserId
        {
            get { return this.cancelledByUserId; }
            set
            {
                if (this.cancelledByUserId != value)
                {
                    this.cancelledByUserId = value;
                    this.NotifyPropertyChanged("CancelledByUserId");
                }
            }
        }
        public string CancelledByUser
        {
            get { return this.cancelledByUser; }
            set
            {
                if (this.cancelledByUser != value)
                {
                    this.cancelledByUser = value;
                    this.NotifyPropertyChanged("CancelledByUser");
                }
            }
        }
        public DateTime? CancelledDate
        {
            get { return this.cancelledDate; }
            set
            {
                if (this.cancelledDate != value)
                {
                    this.cancelledDate = value;
                    this.NotifyPropertyChanged("CancelledDate");
                }
            }
        }
        public string CancelledReason
        {
            get { return this.cancelledReason; }
            set
            {
                if (this.cancelledReason != value)
                {
                    this.cancelledReason = value;
                    this.NotifyPropertyChanged("CancelledReason");
                }
            }
        }

        /// <summary>
        /// Writes the fields directly, so no change events are raised. CreatedDate and
        /// CertifiedResultSetId are copied from the source as well.
        /// </summary>
        public void CloneFromSource(ICertResult sourceRecord)
        {
            this.certId = sourceRecord.CertId;
            this.resultType = sourceRecord.ResultType;
            // The value read from EditingResultSetId lands in the field named currentResultSetId.
            this.currentResultSetId = sourceRecord.EditingResultSetId;
            this.certifiedResultSetId = sourceRecord.CertifiedResultSetId;
            this.isActive = sourceRecord.IsActive;

            this.createdByUser = sourceRecord.CreatedByUser;
            this.createdByUserId = sourceRecord.CreatedByUserId;
            this.createdDate = sourceRecord.CreatedDate;

            this.cancelledByUserId = sourceRecord.CancelledByUserId;
            this.cancelledByUser = sourceRecord.CancelledByUser;
            this.cancelledDate = sourceRecord.CancelledDate;
            this.cancelledReason = sourceRecord.CancelledReason;
        }

        // Constructor Functions
        protected BaseCertResult()
			: base()
        {
        }
    }
}
