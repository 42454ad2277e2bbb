/*
 * Holds the fields shared by single and bulk valve change records. Each setter raises a change
 * notification only when the new value differs from the stored one. Status, creator, cancel and
 * complete details, the reason and the operation date sit alongside the primary and secondary
 * valve ids and their replaced flags. HasDualValve and SecondaryValveReplaced keep each other in
 * step by writing each other's backing fields directly. CloneFromSource copies another record in
 * through the shared utility, then rebuilds the two replaced flags from the valve ids.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges
{
    public class BaseValveChange : BaseCoreDataLastModifiedObject, IBaseValveChange
    {

        #region Private Members

        private string productionReference;
        private bool? isLinkedToPrepOrder;
        /// <summary>
        /// The default status id 1 and the default name "Open" are set separately and no setter
        /// links them, so code that changes one must also set the other.
        /// </summary>
        private int valveChangeStatusId = 1;
        private string valveChangeStatusName = "Open";
        private int? valveReasonId;
        private string valveReason;
        private int? prepOrderId;
        private int createdByUserId;
        private string createdBy;
        /// <summary>
        /// Captured once when the instance is built, including the time of day; operationDate below
        /// takes DateTime.Today, which is the same day at midnight.
        /// </summary>
        private DateTime createdDate = DateTime.Now;  
        private int? cancelledByUserId;
        private string cancelledBy;
        private DateTime? cancelledDate;
        private int? completedByUserId;
        private string completedBy;
        private DateTime? completedDate;
        private DateTime? operationDate = DateTime.Today;
        private bool hasDualValve;
        /// <summary>
        /// Defaults to true, so a fresh record already has its primary valve marked as replaced;
        /// secondaryValveReplaced and hasDualValve start false.
        /// </summary>
        private bool primaryValveReplaced = true;
        private bool secondaryValveReplaced;
        private int? primaryValveId;
        private int? secondaryValveId;
        private bool isComplete;

        #endregion

        #region Public Properties

        public string ProductionReference
        {
            get => productionReference;
            set
            {
                // As in every setter here, an equal value returns before the notification. String
                // == compares contents, so assigning an equal string raises nothing, and for the
                // nullable properties null == null counts as equal.
                if (productionReference == value) return;
                productionReference = value;
                NotifyPropertyChanged();
            }
        }

        public bool? IsLinkedToPrepOrder
        {
            get => isLinkedToPrepOrder;
            set
            {
                if (isLinkedToPrepOrder == value) return;
                isLinkedToPrepOrder = value;
                NotifyPropertyChanged();
            }
        }

        public int ValveChangeStatusId
        {
            get => valveChangeStatusId;
            set
            {
                if (valveChangeStatusId == value) return;
                valveChangeStatusId = value;
                NotifyPropertyChanged();
            }
        }

        public string ValveChangeStatusName
        {
            get => valveChangeStatusName;
            set
            {
                if (valveChangeStatusName == value) return;
                valveChangeStatusName = value;
                NotifyPropertyChanged();
            }
        }

        public int? ValveReasonId
        {
            get => valveReasonId;
            set
            {
                if (valveReasonId == value) return;
                valveReasonId = value;
                NotifyPropertyChanged();
            }
        }

        public string ValveReason
        {
            get => valveReason;
            set
            {
                if (valveReason == value) return;
                valveReason = value;
                NotifyPropertyChanged();
            }
        }

        public int? PrepOrderId
        {
            get => prepOrderId;
            set
            {
                if (prepOrderId == value) return;
                prepOrderId = value;
                NotifyPropertyChanged();
            }
        }

        public int CreatedByUserId
        {
            get => createdByUserId;
            set
            {
                if (createdByUserId == value) return;
                createdByUserId = value;
                NotifyPropertyChanged();
            }
        }

        public string CreatedBy
        {
            get => createdBy;
            set
            {
                if (createdBy == value) return;
                createdBy = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime CreatedDate
        {
            get => createdDate;
            set
            {
                if (createdDate == value) return;
                createdDate = value;
                NotifyPropertyChanged();
            }
        }

        public int? CancelledByUserId{
            get => cancelledByUserId;
            set
            {
                if (cancelledByUserId == value) return;
                cancelledByUserId = value;
                NotifyPropertyChanged();
            }
        }

        public string CancelledBy
        {
            get => cancelledBy;
            set
            {
                if (cancelledBy == value) return;
                cancelledBy = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime? CancelledDate
        {
            get => cancelledDate;
            set
            {
                if (cancelledDate == value) return;
                cancelledDate = value;
                NotifyPropertyChanged();
            }
        }

        public int? CompletedByUserId
        {
            get => completedByUserId;
            set
            {
                if (completedByUserId == value) return;
                completedByUserId = value;
                NotifyPropertyChanged();
            }
        }

        public string CompletedBy
        {
            get => completedBy;
            set
            {
                if (completedBy == value) return;
                completedBy = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime? CompletedDate
        {
            get => completedDate;
            set
            {
                if (completedDate == value) return;
                completedDate = value;
                NotifyPropertyChanged();
            }
        }

        public DateTime? OperationDate
        {
            get => operationDate;
            set
            {
                if (operationDate == value) return;
                operationDate = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// HasDualValve and SecondaryValveReplaced work as a pair: the setters below keep a true
        /// secondary flag matched with a dual valve.
        /// </summary>
        public bool HasDualValve
        {
            get => hasDualValve;
            set
            {
                if (hasDualValve == value) return;

                // if the set value is false, clear the secondary replaced value
                hasDualValve = value;
                // Turning dual valve off clears secondaryValveReplaced through its field,
                // bypassing the SecondaryValveReplaced setter and its write back to hasDualValve,
                // and raises that property's notification by hand. Turning dual valve on leaves
                // secondaryValveReplaced as it was.
                if (!value)
                {
                    secondaryValveReplaced = false;
                    NotifyPropertyChanged("SecondaryValveReplaced");
                }

                NotifyPropertyChanged();

            }
        }

        public bool PrimaryValveReplaced
        {
            get => primaryValveReplaced;
            set
            {
                if (primaryValveReplaced == value) return;
                primaryValveReplaced = value;
                NotifyPropertyChanged();
            }
        }

        public bool SecondaryValveReplaced
        {
            get => secondaryValveReplaced;
            set
            {
                if (secondaryValveReplaced == value) return;
                secondaryValveReplaced = value;
                // Marking the secondary valve as replaced forces hasDualValve to true, while
                // clearing it leaves hasDualValve alone. For example, with HasDualValve false,
                // setting this to true leaves both true and raises a notification for each.
                if (value)
                    hasDualValve = true;

                NotifyPropertyChanged();
                // HasDualValve is announced after every real change here, even when setting the
                // flag to false left hasDualValve unchanged.
                NotifyPropertyChanged("HasDualValve");
            }
        }

        public int? PrimaryValveId
        {
            get => primaryValveId;
            set
            {
                if (primaryValveId == value) return;
                primaryValveId = value;
                NotifyPropertyChanged();
            }
        }

        public int? SecondaryValveId
        {
            get => secondaryValveId;
            set
            {
                if (secondaryValveId == value) return;
                secondaryValveId = value;
                NotifyPropertyChanged();
            }
        }

        public bool IsComplete
        {
            get => isComplete;
            set
            {
                if (isComplete == value) return;
                isComplete = value;
                NotifyPropertyChanged();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Copies the source's values onto this instance through the shared utility, then
        /// overwrites the two replaced flags from the valve ids as they stand after that copy. For
        /// example, PrimaryValveId 42 and SecondaryValveId null give primaryValveReplaced true and
        /// secondaryValveReplaced false.
        /// </summary>
        public void CloneFromSource(IBaseValveChange sourceRecord)
        {
            Shared.Utilities.CloneFromSource(sourceRecord, this);

            // These are field writes, so neither flag raises a change notification, and
            // hasDualValve is not adjusted to match secondaryValveReplaced.
            primaryValveReplaced = primaryValveId.HasValue;
            secondaryValveReplaced = secondaryValveId.HasValue;
        }

        public void CopyPrimaryValveToSecondary()
        {


        }

        #endregion

    }
}
