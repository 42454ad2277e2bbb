using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests
{
    /// <summary>
    /// BaseParticleCountTest contains all the business logic and properties for __Particle Count Test__.
    /// </summary>
    /// <seealso cref="BaseParticleCountTest" />
    public class BaseParticleCountTest : BaseCoreDataLastModifiedObject, IBaseParticleCountTest
    {
        private int testId;
        private int? prepOrderID;
        private string productionReference;
        private string particleCountStatusName;
        private int? instrumentProfileId;
        private string instrumentName;
        private string testedByUser;
        private int? testedById;
        /// <summary>
        /// Defaults to today at midnight, so a new test starts with a date already filled in.
        /// </summary>
        private DateTime? testDate = DateTime.Today;
        private double? particleCountCF;
        private double? particleCountLiters;
        private bool notDetected;
        private int? createdByUserId;
        private string createdByUser;
        private DateTime createdDate;
        private int? cancelledByUserId;
        private string cancelledByUser;
        private DateTime? cancelledDate;
        private int? completedByUserId;
        private string completedByUser;
        private DateTime? completedDate;
        private bool isComplete;

        /// <summary>
        /// Gets or sets the test identifier.
        /// </summary>
        /// <value>
        /// The test identifier.
        /// </value>
        public int TestId { get { return testId; } set { if (testId != value) {testId = value; NotifyPropertyChanged("TestId"); } } }

        /// <summary>
        /// Gets or sets the prep order ID.
        /// </summary>
        /// <value>
        /// The prep order ID.
        /// </value>
        public int? PrepOrderID { get { return prepOrderID; } set { if (prepOrderID != value) {prepOrderID = value; NotifyPropertyChanged("PrepOrderID"); } } }

        /// <summary>
        /// Gets or sets the production reference.
        /// </summary>
        /// <value>
        /// The production reference.
        /// </value>
        public string ProductionReference { get { return productionReference; } set { if (productionReference != value) {productionReference = value; NotifyPropertyChanged("ProductionReference"); } } }

        /// <summary>
        /// Private auto-property used as backing storage, so CloneFromSource can assign it without
        /// raising a notification.
        /// </summary>
        private int particleCountStatusId { get; set; }

        /// <summary>
        /// Gets or sets the particle count status id.
        /// </summary>
        /// <value>
        /// The particle count status id.
        /// </value>
        public int ParticleCountStatusId { get { return particleCountStatusId; } set { if (particleCountStatusId != value) {particleCountStatusId = value; NotifyPropertyChanged("ParticleCountStatusId"); } } }

        /// <summary>
        /// Gets or sets the particle count status name.
        /// </summary>
        /// <value>
        /// The particle count status name.
        /// </value>
        public string ParticleCountStatusName { get { return particleCountStatusName; } set { if (particleCountStatusName != value) {particleCountStatusName = value; NotifyPropertyChanged("ParticleCountStatusName"); } } }

        /// <summary>
        /// Gets or sets the instrument  id.
        /// </summary>
        /// <value>
        /// The instrument  id.
        /// </value>
        public int? InstrumentProfileId { get { return instrumentProfileId; } set { if (instrumentProfileId != value) {instrumentProfileId = value; NotifyPropertyChanged("InstrumentProfileId"); } } }

        /// <summary>
        /// Gets or sets the instrument name.
        /// </summary>
        /// <value>
        /// The instrument name.
        /// </value>
        public string InstrumentName { get { return instrumentName; } set { if (instrumentName != value) {instrumentName = value; NotifyPropertyChanged("InstrumentName"); } } }

        /// <summary>
        /// Gets or sets the tested by user.
        /// </summary>
        /// <value>
        /// The tested by user.
        /// </value>
        public string TestedByUser { get { return testedByUser; } set { if (testedByUser != value) {testedByUser = value; NotifyPropertyChanged("TestedByUser"); } } }

        /// <summary>
        /// Gets or sets the tested by identifier.
        /// </summary>
        /// <value>
        /// The tested by identifier.
        /// </value>
        public int? TestedById { get { return testedById; } set { if (testedById != value) {testedById = value; NotifyPropertyChanged("TestedById"); } } }

        /// <summary>
        /// Gets or sets the test date.
        /// </summary>
        /// <value>
        /// The test date.
        /// </value>
        public DateTime? TestDate { get { return testDate; } set { if (testDate != value) {testDate = value; NotifyPropertyChanged("TestDate"); } } }

        /// <summary>
        /// Gets or sets the particle count cf.
        /// </summary>
        /// <value>
        /// The particle count cf.
        /// </value>
        public double? ParticleCountCF
        {
            get { return particleCountCF; }
            set
            {
                if (particleCountCF != value)
                {
                    particleCountCF = value;
                    NotifyPropertyChanged("ParticleCountCF");
                    NotifyPropertyChanged("CalculatedParticleCountLiters");
                }
            }
        }
        /// <summary>
        /// Computed from ParticleCountCF divided by 28.5 on every read, so it is null whenever the
        /// CF count is null; for example, 57 gives 2.
        /// </summary>
        public double? CalculatedParticleCountLiters
        {
            // It raises no change notification of its own; the ParticleCountCF setter raises it.
            get { return ParticleCountCF / 28.5; }
        }

        /// <summary>
        /// Gets or sets the particle count liters.
        /// </summary>
        /// <value>
        /// The particle count liters.
        /// </value>
        public double? ParticleCountLiters { get { return particleCountLiters; } set { if (particleCountLiters != value) {particleCountLiters = value; NotifyPropertyChanged("ParticleCountLiters"); } } }

        /// <summary>
        /// Gets or sets the not detected.
        /// </summary>
        /// <value>
        /// The not detected.
        /// </value>
        public bool NotDetected { get { return notDetected; } set { if (notDetected != value) {notDetected = value; NotifyPropertyChanged("NotDetected"); } } }

        /// <summary>
        /// Gets or sets the created by user identifier.
        /// </summary>
        /// <value>
        /// The created by user identifier.
        /// </value>
        public int? CreatedByUserId { get { return createdByUserId; } set { if (createdByUserId != value) {createdByUserId = value; NotifyPropertyChanged("CreatedByUserId"); } } }

        /// <summary>
        /// Gets or sets the created by user.
        /// </summary>
        /// <value>
        /// The created by user.
        /// </value>
        public string CreatedByUser { get { return createdByUser; } set { if (createdByUser != value) {createdByUser = value; NotifyPropertyChanged("CreatedByUser"); } } }

        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        public DateTime CreatedDate { get { return createdDate; } set { if (createdDate != value) {createdDate = value; NotifyPropertyChanged("CreatedDate"); } } }

        /// <summary>
        /// Gets or sets the cancelled by user identifier.
        /// </summary>
        /// <value>
        /// The cancelled by user identifier.
        /// </value>
        public int? CancelledByUserId { get { return cancelledByUserId; } set { if (cancelledByUserId != value) {cancelledByUserId = value; NotifyPropertyChanged("CancelledByUserId"); } } }

        /// <summary>
        /// Gets or sets the cancelled by user.
        /// </summary>
        /// <value>
        /// The cancelled by user.
        /// </value>
        public string CancelledByUser { get { return cancelledByUser; } set { if (cancelledByUser != value) {cancelledByUser = value; NotifyPropertyChanged("CancelledByUser"); } } }

        /// <summary>
        /// Gets or sets the cancelled date.
        /// </summary>
        /// <value>
        /// The cancelled date.
        /// </value>
        public DateTime? CancelledDate { get { return cancelledDate; } set { if (cancelledDate != value) {cancelledDate = value; NotifyPropertyChanged("CancelledDate"); } } }

        /// <summary>
        /// Gets or sets the completed by user identifier.
        /// </summary>
        /// <value>
        /// The completed by user identifier.
        /// </value>
        public int? CompletedByUserId { get { return completedByUserId; } set { if (completedByUserId != value) {completedByUserId = value; NotifyPropertyChanged("CompletedByUserId"); } } }

        /// <summary>
        /// Gets or sets the completed by user.
        /// </summary>
        /// <value>
        /// The completed by user.
        /// </value>
        public string CompletedByUser { get { return completedByUser; } set { if (completedByUser != value) {completedByUser = value; NotifyPropertyChanged("CompletedByUser"); } } }

        /// <summary>
        /// Gets or sets the completed date.
        /// </summary>
        /// <value>
        /// The completed date.
        /// </value>
        public DateTime? CompletedDate { get { return completedDate; } set { if (completedDate != value) {completedDate = value; NotifyPropertyChanged("CompletedDate"); } } }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is complete.
        /// </summary>
        /// <value>
        /// <c>true</c> if [is complete]; otherwise, <c>false</c>.
        /// </value>
        public bool IsComplete { get { return isComplete; } set { if (isComplete != value) {isComplete = value; NotifyPropertyChanged("IsComplete"); } } }


        /// <summary>
        /// Writes the backing fields directly, so the copy raises no change notifications and a
        /// bound view must be refreshed by the caller.
        /// </summary>
        public void CloneFromSource(IBaseParticleCountTest sourceRecord)
        {
            this.testId = sourceRecord.TestId;
            this.prepOrderID = sourceRecord.PrepOrderID;
            this.productionReference = sourceRecord.ProductionReference;
            this.particleCountStatusId = sourceRecord.ParticleCountStatusId;
            this.particleCountStatusName = sourceRecord.ParticleCountStatusName;
            this.instrumentProfileId = sourceRecord.InstrumentProfileId;
            this.instrumentName = sourceRecord.InstrumentName;
            this.testedByUser = sourceRecord.TestedByUser;
            this.testedById = sourceRecord.TestedById;
            this.testDate = sourceRecord.TestDate;
            this.particleCountCF = sourceRecord.ParticleCountCF;
            this.particleCountLiters = sourceRecord.ParticleCountLiters;
            this.createdByUserId = sourceRecord.CreatedByUserId;
            this.createdByUser = sourceRecord.CreatedByUser;
            this.createdDate = sourceRecord.CreatedDate;
            this.cancelledByUser = sourceRecord.CancelledByUser;
            this.cancelledByUserId = sourceRecord.CancelledByUserId;
            this.cancelledDate = sourceRecord.CancelledDate;
            this.completedByUser = sourceRecord.CompletedByUser;
            this.completedByUserId = sourceRecord.CompletedByUserId;
            this.completedDate = sourceRecord.CompletedDate;
            this.notDetected = sourceRecord.NotDetected;
            // The last-modified audit fields are copied as well, so the copy keeps the source's
            // audit trail.
            this.LastModifiedBy = sourceRecord.LastModifiedBy;
            this.LastModifiedDate = sourceRecord.LastModifiedDate;
            this.LastModifiedHost = sourceRecord.LastModifiedHost;
            this.LastModifiedApp = sourceRecord.LastModifiedApp;
            this.isComplete = sourceRecord.IsComplete;
        }
    }
}
