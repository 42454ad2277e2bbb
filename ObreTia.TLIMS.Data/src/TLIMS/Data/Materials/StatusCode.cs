/*
 * Carries one status code's values, each behind a setter that calls NotifyPropertyChanged only
 * when the value differs, and copies a whole record from another IStatusCode through
 * CloneFromSource. Because that copy goes through the same setters, a clone from an identical
 * record raises no notices, and one that differs in two fields calls NotifyPropertyChanged twice.
 */
using System;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// A status code that a material reference can move into (IStatusCode): what it means and what a
    /// status change into it must supply.
    /// </summary>
    public class StatusCode : BaseCoreDataObject, IStatusCode
    {
        /// <summary>
        /// Backing fields for the IStatusCode members; the bool flags default to false and the id
        /// to 0 until set or cloned.
        /// </summary>
        private int statusCodeId;
        private string statusCodeName;
        private string statusCodeDescription;
        private bool isSystemCode;
        private bool isOpenStatus;
        private bool isCloseStatus;
        private bool canFlagCylinders;
        private bool isStatusOnly;
        private bool requireNote;
        private bool requireCylinder;
        private bool isActive;
        private int lastModifiedUserId;
        private DateTime lastModifiedDate;

        public int StatusCodeId
        {
            get => statusCodeId;
            set
            {
                // The equality guard skips both the store and the notice, so writing the current
                // value does nothing; every setter below follows it.
                if (statusCodeId == value) { return; }
                statusCodeId = value;
                NotifyPropertyChanged("StatusCodeId");
            }
        }

        public string StatusCodeName
        {
            get => statusCodeName;
            set
            {
                // String == compares contents, so assigning an equal but separate string raises
                // nothing; null over null also raises nothing.
                if (statusCodeName == value) { return; }
                statusCodeName = value;
                NotifyPropertyChanged("StatusCodeName");
            }
        }

        public string StatusCodeDescription
        {
            get => statusCodeDescription;
            set
            {
                if (statusCodeDescription == value) { return; }
                statusCodeDescription = value;
                NotifyPropertyChanged("StatusCodeDescription");
            }
        }

        public bool IsSystemCode
        {
            get => isSystemCode;
            set
            {
                if (isSystemCode == value) { return; }
                isSystemCode = value;
                NotifyPropertyChanged("IsSystemCode");
            }
        }

        public bool IsOpenStatus
        {
            get => isOpenStatus;
            set
            {
                if (isOpenStatus == value) { return; }
                isOpenStatus = value;
                NotifyPropertyChanged("IsOpenStatus");
            }
        }

        public bool IsCloseStatus
        {
            get => isCloseStatus;
            set
            {
                if (isCloseStatus == value) { return; }
                isCloseStatus = value;
                NotifyPropertyChanged("IsCloseStatus");
            }
        }

        public bool CanFlagCylinders
        {
            get => canFlagCylinders;
            set
            {
                if (canFlagCylinders == value) { return; }
                canFlagCylinders = value;
                NotifyPropertyChanged("CanFlagCylinders");
            }
        }

        public bool IsStatusOnly
        {
            get => isStatusOnly;
            set
            {
                if (isStatusOnly == value) { return; }
                isStatusOnly = value;
                NotifyPropertyChanged("IsStatusOnly");
            }
        }

        public bool RequireNote
        {
            get => requireNote;
            set
            {
                if (requireNote == value) { return; }
                requireNote = value;
                NotifyPropertyChanged("RequireNote");
            }
        }

        public bool RequireCylinder
        {
            get => requireCylinder;
            set
            {
                if (requireCylinder == value) { return; }
                requireCylinder = value;
                NotifyPropertyChanged("RequireCylinder");
            }
        }

        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value) { return; }
                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        public int LastModifiedUserId
        {
            get => lastModifiedUserId;
            set
            {
                if (lastModifiedUserId == value) { return; }
                lastModifiedUserId = value;
                NotifyPropertyChanged("LastModifiedUserId");
            }
        }

        public DateTime LastModifiedDate
        {
            get => lastModifiedDate;
            set
            {
                // DateTime == compares ticks only, not Kind, so the same clock value given as Utc
                // over a Local value counts as unchanged and is not stored.
                if (lastModifiedDate == value) { return; }
                lastModifiedDate = value;
                NotifyPropertyChanged("LastModifiedDate");
            }
        }

        /// <summary>
        /// Copies the values of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IStatusCode sourceRecord)
        {
            // A null source returns before any assignment, so the object keeps every current value
            // and raises no notices.
            if (sourceRecord == null) { return; }

            // Fields are copied in this order, each through its setter. A handler woken by the
            // StatusCodeId notice still sees the old name, flags and dates; the record is only
            // consistent after the last line.
            StatusCodeId = sourceRecord.StatusCodeId;
            StatusCodeName = sourceRecord.StatusCodeName;
            StatusCodeDescription = sourceRecord.StatusCodeDescription;
            IsSystemCode = sourceRecord.IsSystemCode;
            IsOpenStatus = sourceRecord.IsOpenStatus;
            IsCloseStatus = sourceRecord.IsCloseStatus;
            CanFlagCylinders = sourceRecord.CanFlagCylinders;
            IsStatusOnly = sourceRecord.IsStatusOnly;
            RequireNote = sourceRecord.RequireNote;
            RequireCylinder = sourceRecord.RequireCylinder;
            IsActive = sourceRecord.IsActive;
            // LastModifiedUserId and LastModifiedDate are copied from the source too, not stamped
            // here.
            LastModifiedUserId = sourceRecord.LastModifiedUserId;
            LastModifiedDate = sourceRecord.LastModifiedDate;
        }
    }
}
