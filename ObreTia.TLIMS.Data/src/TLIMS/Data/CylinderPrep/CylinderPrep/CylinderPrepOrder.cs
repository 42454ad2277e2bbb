/*
 * CylinderPrepOrder holds one cylinder preparation order as a bindable object: its key, production
 * reference, status, and the user and date for its creation, cancellation and completion, plus the
 * last-modified fields it inherits. Each setter here stores a value only when it differs from the
 * current one and then raises a change notification with the property's name, so listeners hear
 * only of real changes. GetCylinderPrepOrderInfo fills an instance by matching result columns to
 * these property names. CloneFromSource copies every field from another ICylinderPrepOrder through
 * the same setters.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPrep
{
    /// <summary>
    /// A cylinder preparation order: its production reference, status, and who created, cancelled or
    /// completed it and when.
    /// </summary>
    public class CylinderPrepOrder : BaseCoreDataLastModifiedObject, ICylinderPrepOrder
    {
        /// <summary>
        /// Nullable. AddCylinderPrepOrder sends this value as InputOutput, but it returns the key
        /// the procedure assigns in Tag and does not write it back into this field.
        /// </summary>
        private int? prepOrderId;
        private string productionReference;
        private int prepStatusId;
        private string prepStatusName;
        private int createdById;
        private string createdByUser;
        /// <summary>
        /// OrderDate may be null, but CreatedDate cannot. An instance whose CreatedDate was never
        /// set holds DateTime.MinValue, not null.
        /// </summary>
        private DateTime? orderDate;
        private DateTime createdDate;
        /// <summary>
        /// The cancel and complete groups are nullable, and null means no value was supplied.
        /// Nothing in this class keeps a group's id, name and date consistent with each other.
        /// </summary>
        private int? cancelledByUserId;
        private string cancelledByUser;
        private DateTime? cancelledDate;
        private int? completedByUserId;
        private string completedByUser;
        private DateTime? completedDate;

        public int? PrepOrderId
        {
            get => prepOrderId;
            set
            {
                // Lifted equality on int?: null == null is true, so setting null twice raises one
                // notification at most. null == 5 is false, so moving between null and a value
                // always notifies.
                if (prepOrderId == value) { return; }
                prepOrderId = value;
                NotifyPropertyChanged(nameof(PrepOrderId));
            }
        }

        public string ProductionReference
        {
            get => productionReference;
            set
            {
                // String == compares by value, so assigning an equal string from a different
                // instance raises no notification.
                if (productionReference == value) { return; }
                productionReference = value;
                NotifyPropertyChanged(nameof(ProductionReference));
            }
        }

        public int PrepStatusId
        {
            get => prepStatusId;
            set
            {
                if (prepStatusId == value) { return; }
                prepStatusId = value;
                NotifyPropertyChanged(nameof(PrepStatusId));
            }
        }

        public string PrepStatusName
        {
            get => prepStatusName;
            set
            {
                if (prepStatusName == value) { return; }
                prepStatusName = value;
                NotifyPropertyChanged(nameof(PrepStatusName));
            }
        }

        public int CreatedById
        {
            get => createdById;
            set
            {
                if (createdById == value) { return; }
                createdById = value;
                NotifyPropertyChanged(nameof(CreatedById));
            }
        }

        public string CreatedByUser
        {
            get => createdByUser;
            set
            {
                if (createdByUser == value) { return; }
                createdByUser = value;
                NotifyPropertyChanged(nameof(CreatedByUser));
            }
        }

        public DateTime? OrderDate
        {
            get => orderDate;
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A UTC value and a local
                // value with the same ticks count as equal, so no notification is raised.
                if (orderDate == value) { return; }
                orderDate = value;
                NotifyPropertyChanged(nameof(OrderDate));
            }
        }

        public DateTime CreatedDate
        {
            get => createdDate;
            set
            {
                // A non-nullable DateTime, so a freshly constructed order starts at
                // DateTime.MinValue and the first real date assigned always notifies.
                if (createdDate == value) { return; }
                createdDate = value;
                NotifyPropertyChanged(nameof(CreatedDate));
            }
        }

        public int? CancelledByUserId
        {
            get => cancelledByUserId;
            set
            {
                if (cancelledByUserId == value) { return; }
                cancelledByUserId = value;
                NotifyPropertyChanged(nameof(CancelledByUserId));
            }
        }

        public string CancelledByUser
        {
            get => cancelledByUser;
            set
            {
                if (cancelledByUser == value) { return; }
                cancelledByUser = value;
                NotifyPropertyChanged(nameof(CancelledByUser));
            }
        }

        public DateTime? CancelledDate
        {
            get => cancelledDate;
            set
            {
                if (cancelledDate == value) { return; }
                cancelledDate = value;
                NotifyPropertyChanged(nameof(CancelledDate));
            }
        }

        public int? CompletedByUserId
        {
            get => completedByUserId;
            set
            {
                if (completedByUserId == value) { return; }
                completedByUserId = value;
                NotifyPropertyChanged(nameof(CompletedByUserId));
            }
        }

        public string CompletedByUser
        {
            get => completedByUser;
            set
            {
                if (completedByUser == value) { return; }
                completedByUser = value;
                NotifyPropertyChanged(nameof(CompletedByUser));
            }
        }

        public DateTime? CompletedDate
        {
            get => completedDate;
            set
            {
                if (completedDate == value) { return; }
                completedDate = value;
                NotifyPropertyChanged(nameof(CompletedDate));
            }
        }

        /// <summary>
        /// Copies the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ICylinderPrepOrder sourceRecord)
        {
            if (sourceRecord == null) { return; }

            // The copy goes through the setters, so a listener hears once for each property of
            // this class whose value changes. Copying an identical record raises no notifications
            // from these setters.
            PrepOrderId = sourceRecord.PrepOrderId;
            ProductionReference = sourceRecord.ProductionReference;
            PrepStatusId = sourceRecord.PrepStatusId;
            PrepStatusName = sourceRecord.PrepStatusName;
            CreatedById = sourceRecord.CreatedById;
            CreatedByUser = sourceRecord.CreatedByUser;
            OrderDate = sourceRecord.OrderDate;
            CreatedDate = sourceRecord.CreatedDate;
            CancelledByUserId = sourceRecord.CancelledByUserId;
            CancelledByUser = sourceRecord.CancelledByUser;
            CancelledDate = sourceRecord.CancelledDate;
            CompletedByUserId = sourceRecord.CompletedByUserId;
            CompletedByUser = sourceRecord.CompletedByUser;
            CompletedDate = sourceRecord.CompletedDate;
            // The inherited last-modified fields are copied as well, so the clone carries the
            // source's audit values rather than keeping its own.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
