/*
 * Extends a control limit set with details of a set being imported. These are which control limit
 * to import, the reason for the import, and the imported version, creator and creation date. Each
 * setter skips equal values and otherwise raises NotifyPropertyChanged with the property's name,
 * so bound editors refresh only on real changes.
 */
using System;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    public class ImportControlLimitSet : ControlLimitSet {
        /// <summary>
        /// A plain int, so it reads 0 until assigned.
        /// </summary>
        private int controlLimitToImport;
        private string importVersionReason;

        /// <summary>
        /// These nullable fields start as null until assigned.
        /// </summary>
        private int? importVersion;
        private string importCreatedBy;
        private DateTime? importCreatedDate;

        public int ControlLimitToImport {
            get {
                return controlLimitToImport;
            }
            set {
                if (controlLimitToImport == value) { return; }
                controlLimitToImport = value;
                NotifyPropertyChanged(nameof(ControlLimitToImport));
            }
        }

        public string ImportVersionReason {
            get {
                return importVersionReason;
            }
            set {
                if (importVersionReason == value) { return; }
                importVersionReason = value;
                NotifyPropertyChanged(nameof(ImportVersionReason));
            }
        }

        public int? ImportVersion {
            get {
                return importVersion;
            }
            set {
                if (importVersion == value) { return; }
                importVersion = value;
                NotifyPropertyChanged(nameof(ImportVersion));
            }
        }

        public string ImportCreatedBy {
            get {
                return importCreatedBy;
            }
            set {
                if (importCreatedBy == value) { return; }
                importCreatedBy = value;
                NotifyPropertyChanged(nameof(ImportCreatedBy));
            }
        }

        public DateTime? ImportCreatedDate {
            get {
                return importCreatedDate;
            }
            set {
                // Nullable DateTime equality treats two nulls as equal and otherwise compares
                // values, so re-assigning the same date raises no notification.
                if (importCreatedDate == value) { return; }
                importCreatedDate = value;
                NotifyPropertyChanged(nameof(ImportCreatedDate));
            }
        }
    }
}
