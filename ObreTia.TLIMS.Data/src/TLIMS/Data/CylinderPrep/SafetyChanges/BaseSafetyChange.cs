using System;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges
{
    /// <summary>
    /// BaseSafetyChange contains all the business logic and properties for __Safety Change__.
    /// </summary>
    /// <seealso cref="BaseSafetyChange" />
    public class BaseSafetyChange : BaseCoreDataLastModifiedObject, IBaseSafetyChange, ILastModfiedByInfo
    {
        /// <summary>
        /// New records start with status id 1 and the name of the OPEN status; the two fields are
        /// set independently, so changing one never updates the other.
        /// </summary>
        int safetyStatusId = 1;
        /// <summary>
        /// Holds the enum member name as text, so renaming the OPEN enum member changes the default
        /// status name.
        /// </summary>
        string safetyStatusName = SafetyChangeConstants.SafetyChangeStatuses.OPEN.ToString();
        private int? prepOrderID;
        private bool? isLinkedToPrepOrder;
        private string productionReference;
        private int? vavleId;
        private string valvePosition;
        private int? cylinderSerialId;
        private string cylinderNumber;
        private int createdByUserId;
        private string createrByUser;
        private int? cancelledByUserId;
        private string cancelledByUser;
        private int? completedByUserId;
        private string completedByUser;
        /// <summary>
        /// A new record defaults its operation date to today at midnight, so the required-date
        /// check passes until the user clears it.
        /// </summary>
        private DateTime? operationDate = DateTime.Today;
        private DateTime? cancelledDate;
        private DateTime? completedDate;
        private bool isGasketReplaced;
        private bool isSafetyReplaced;
        private bool isBurstDiskReplaced;
        private int? safetyId;
        private bool isComplete;

        /// <summary>
        /// Gets or sets the Prep Order ID.
        /// </summary>
        /// <value>
        /// The Prep Order ID.
        /// </value>
        public int? PrepOrderID { get { return prepOrderID; } set { if (prepOrderID != value) {prepOrderID = value; NotifyPropertyChanged("PrepOrderID"); } } }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is linked to prep order.
        /// </summary>
        /// <value>
        /// <c>null</c> if [is linked to prep order] contains no value, <c>true</c> if [is linked to prep order]; otherwise, <c>false</c>.
        /// </value>
        public bool? IsLinkedToPrepOrder { get { return isLinkedToPrepOrder; } set { if (isLinkedToPrepOrder != value) {isLinkedToPrepOrder = value; NotifyPropertyChanged("IsLinkedToPrepOrder"); } } }
        /// <summary>
        /// Gets or sets the production reference.
        /// </summary>
        /// <value>
        /// The production reference.
        /// </value>
        public string ProductionReference { get { return productionReference; } set { if (productionReference != value) {productionReference = value; NotifyPropertyChanged("ProductionReference"); } } }

        /// <summary>
        /// Gets or sets the safety change status.
        /// </summary>
        /// <value>
        /// The safety change status.
        /// </value>
        public int SafetyStatusId { get { return safetyStatusId; } set { if (safetyStatusId != value) {safetyStatusId = value; NotifyPropertyChanged("SafetyStatusId"); } } }

        /// <summary>
        /// Gets or sets the ValvePositionID.
        /// </summary>
        /// <value>
        /// The ValvePositionID.
        /// </value>
        public int? ValveId { get { return vavleId; } 
            // Notifies only when the value differs; assigning the same id raises no change event.
            set { if (vavleId != value) { vavleId = value; NotifyPropertyChanged("ValveId"); } } }
        /// <summary>
        /// Gets or sets the ValvePosition.
        /// </summary>
        /// <value>
        /// The ValvePosition.
        /// </value>
        public string ValvePosition { get { return valvePosition; } 
            // String comparison here is ordinal and case-sensitive, so a change of letter case
            // alone counts as a change and is notified.
            set { if (valvePosition != value) { valvePosition = value; NotifyPropertyChanged("ValvePosition"); } } }

        /// <summary>
        /// Gets or sets the safety change status.
        /// </summary>
        /// <value>
        /// The safety change status.
        /// </value>
        public string SafetyStatusName { get { return safetyStatusName; } set { if (safetyStatusName != value) {safetyStatusName = value; NotifyPropertyChanged("SafetyStatusName"); } } }

        /// <summary>
        /// Gets or sets the serial number of cylinder.
        /// </summary>
        /// <value>
        /// The serial number of cylinder.
        /// </value>
        public int? CylinderSerialId { get { return cylinderSerialId; } set { if (cylinderSerialId != value) {cylinderSerialId = value; NotifyPropertyChanged("CylinderSerialId"); } } }

        /// <summary>
        /// Gets or sets the cylinder.
        /// </summary>
        /// <value>
        /// The cylinder.
        /// </value>
        public string CylinderNumber { get { return cylinderNumber; } set { if (cylinderNumber != value) {cylinderNumber = value; NotifyPropertyChanged("CylinderNumber"); } } }

        /// <summary>
        /// Gets or sets the created by user identifier.
        /// </summary>
        /// <value>
        /// The created by user identifier.
        /// </value>
        public int CreatedByUserId { get { return createdByUserId; } set { if (createdByUserId != value) {createdByUserId = value; NotifyPropertyChanged("CreatedByUserId"); } } }

        /// <summary>
        /// Gets or sets the created by user.
        /// </summary>
        /// <value>
        /// The created by user.
        /// </value>
        public string CreaterByUser { get { return createrByUser; } set { if (createrByUser != value) {createrByUser = value; NotifyPropertyChanged("CreaterByUser"); } } }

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
        /// Gets or sets the operation date.
        /// </summary>
        /// <value>
        /// The operation date.
        /// </value>
        public DateTime? OperationDate { get { return operationDate; } set { if (operationDate != value) { operationDate = value; NotifyPropertyChanged("OperationDate"); } } }
        /// <summary>
        /// Gets or sets the cancelled date.
        /// </summary>
        /// <value>
        /// The cancelled date.
        /// </value>
        public DateTime? CancelledDate { get { return cancelledDate; } set { if (cancelledDate != value) {cancelledDate = value; NotifyPropertyChanged("CancelledDate"); } } }

        /// <summary>
        /// Gets or sets the completed date.
        /// </summary>
        /// <value>
        /// The completed date.
        /// </value>
        public DateTime? CompletedDate { get { return completedDate; } set { if (completedDate != value) {completedDate = value; NotifyPropertyChanged("CompletedDate"); } } }

        /// <summary>
        /// Gets or sets the Is Gasket Replaced.
        /// </summary>
        /// <value>
        /// The Is Gasket Replaced.
        /// </value>
        public bool IsGasketReplaced { get { return isGasketReplaced; } set { if (isGasketReplaced != value) {isGasketReplaced = value; NotifyPropertyChanged("IsGasketReplaced"); } } }

        /// <summary>
        /// Gets or sets the Is Safety Replaced.
        /// </summary>
        /// <value>
        /// The Is Safety Replaced.
        /// </value>
        public bool IsSafetyReplaced { get { return isSafetyReplaced; } set { if (isSafetyReplaced != value) {isSafetyReplaced = value; NotifyPropertyChanged("IsSafetyReplaced"); } } }

        /// <summary>
        /// Gets or sets the Is Burst Disk Replaced.
        /// </summary>
        /// <value>
        /// The Is Burst Disk Replaced.
        /// </value>
        public bool IsBurstDiskReplaced { get { return isBurstDiskReplaced; } set { if (isBurstDiskReplaced != value) {isBurstDiskReplaced = value; NotifyPropertyChanged("IsBurstDiskReplaced"); } } }

        /// <summary>
        /// Gets or sets the PressureRelief ID.
        /// </summary>
        /// <value>
        /// The PressureRelief ID.
        /// </value>
        public int? SafetyId { get { return safetyId; } set { if (safetyId != value) {safetyId = value; NotifyPropertyChanged("SafetyId"); } } }

        /// <summary>
        /// Gets or sets the Complete.
        /// </summary>
        /// <value>
        /// The Complete.
        /// </value>
        public bool IsComplete { get { return isComplete; } set { if (isComplete != value) {isComplete = value; NotifyPropertyChanged("IsComplete"); } } }

        /// <summary>
        /// Copies every member of the interface from the source onto this record through the shared
        /// utility, using the interface as the shape of what gets copied.
        /// </summary>
        public void CloneFromSource(IBaseSafetyChange sourceRecord)
        {
            // The type arguments fix the copy to members of IBaseSafetyChange, so members added
            // only to this class are not copied.
            Shared.Utilities.CloneFromSource<IBaseSafetyChange, BaseSafetyChange>(sourceRecord, this);
        }
    }
}
