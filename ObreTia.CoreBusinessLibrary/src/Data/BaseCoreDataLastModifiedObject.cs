/*
 * An abstract, serializable base that adds last-modified information to a core data object: who
 * changed it, when, with which application and from which host. Each of the four setters stores
 * its value and raises a notification for its own property only when the value differs. Nothing
 * here fills the values; they are set from outside.
 */
using System;
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.Data
{
    /// <summary>
    /// A core data object that also records who last changed it, with which application and from
    /// which machine. Setters raise a change notification only on a real change.
    /// </summary>
    [Serializable]
    public abstract class BaseCoreDataLastModifiedObject : BaseCoreDataObject, ILastModfiedByInfo
    {
        private string lastModifiedBy;
        public string LastModifiedBy
        {
            get => lastModifiedBy;
            set
            {
                // Strings are compared by value, so setting the same text again raises no
                // notification.
                if (lastModifiedBy == value)
                    return;

                lastModifiedBy = value;
                NotifyPropertyChanged(nameof(LastModifiedBy));
            }
        }

        private DateTime? lastModifiedDate;
        public DateTime? LastModifiedDate
        {
            get => lastModifiedDate;
            set
            {
                // DateTime? equality compares ticks and ignores Kind, so the same ticks marked
                // Local or Utc count as unchanged. Changing null to a date notifies.
                if (lastModifiedDate == value)
                    return;

                lastModifiedDate = value;
                NotifyPropertyChanged(nameof(LastModifiedDate));
            }
        }

        private string lastModifiedApp;
        public string LastModifiedApp
        {
            get => lastModifiedApp;
            set
            {
                if (lastModifiedApp == value)
                    return;

                lastModifiedApp = value;
                NotifyPropertyChanged(nameof(LastModifiedApp));
            }
        }

        private string lastModifiedHost;
        public string LastModifiedHost
        {
            get => lastModifiedHost;
            set
            {
                if (lastModifiedHost == value)
                    return;

                lastModifiedHost = value;
                NotifyPropertyChanged(nameof(LastModifiedHost));
            }
        }
    }
}
