/*
 * A change-notifying record of fourteen values about a specification's latest version and the
 * version that follows it: the specification and material, the reason for the new version, the
 * last version's number, status, date, author, reason and override COA format id, a flag for
 * whether a new spec may be created, and the next version number. Each setter stores its value and
 * calls NotifyPropertyChanged with the property's own name only when the value differs, so setting
 * the current value again raises nothing. CloneFromSource copies another INewVersion straight into
 * the backing fields and bypasses the setters. Nothing here validates; NewVersionModel adds that.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Products {
    public class NewVersion : BaseCoreDataObject, INewVersion {
        private int? specificationId;
        private string versionReason;
        private int? materialId;
        private string materialNumber;
        private string materialDescription;
        private bool isInternal;
        private string lastVersionStatus;
        /// <summary>
        /// A plain int, so an unset record reads 0 rather than null. NextVersion is also stored on
        /// its own, and nothing here derives it from this value.
        /// </summary>
        private int lastVersion;
        /// <summary>
        /// A non-nullable DateTime, so an unset record holds DateTime.MinValue.
        /// </summary>
        private DateTime lastVersionDate;
        private string lastVersionCreatedBy;
        private string lastVersionReason;
        private int? lastVersionOverrideCOAFormatId;
        private bool canCreateNewSpec;
        private int nextVersion;

        public int? SpecificationId {
            get => specificationId;
            set {
                // Nullable comparison: null against null counts as equal and raises nothing, while
                // null to 5 or 5 to null counts as a change.
                if (specificationId != value) {
                    specificationId = value;
                    NotifyPropertyChanged(nameof(SpecificationId));
                }
            }
        }

        /// <summary>
        /// Backed by the field versionReason, not a field named after the property; CloneFromSource
        /// writes that field directly.
        /// </summary>
        public string NewVersionReason {
            get => versionReason;
            set {
                // String != is ordinal and case-sensitive, so changing "abc" to "ABC" notifies,
                // and null versus an empty string also counts as a change.
                if (versionReason != value) {
                    versionReason = value;
                    NotifyPropertyChanged(nameof(NewVersionReason));
                }
            }
        }

        public int? MaterialId {
            get => materialId;
            set {
                if (materialId != value) {
                    materialId = value;
                    NotifyPropertyChanged(nameof(MaterialId));
                }
            }
        }

        public string MaterialNumber {
            get => materialNumber;
            set {
                if (materialNumber != value) {
                    materialNumber = value;
                    NotifyPropertyChanged(nameof(MaterialNumber));
                }
            }
        }

        public string MaterialDescription {
            get => materialDescription;
            set {
                if (materialDescription != value) {
                    materialDescription = value;
                    NotifyPropertyChanged(nameof(MaterialDescription));
                }
            }
        }

        public bool IsInternal {
            get => isInternal;
            set {
                if (isInternal != value) {
                    isInternal = value;
                    NotifyPropertyChanged(nameof(IsInternal));
                }
            }
        }

        public string LastVersionStatus {
            get => lastVersionStatus;
            set {
                if (lastVersionStatus != value) {
                    lastVersionStatus = value;
                    NotifyPropertyChanged(nameof(LastVersionStatus));
                }
            }
        }

        public int LastVersion {
            get => lastVersion;
            set {
                if (lastVersion != value) {
                    lastVersion = value;
                    NotifyPropertyChanged(nameof(LastVersion));
                }
            }
        }

        public DateTime LastVersionDate {
            get => lastVersionDate;
            set {
                // DateTime equality compares ticks only, so a value that differs only in
                // DateTimeKind is treated as unchanged and raises no notification.
                if (lastVersionDate != value) {
                    lastVersionDate = value;
                    NotifyPropertyChanged(nameof(LastVersionDate));
                }
            }
        }

        public string LastVersionCreatedBy {
            get => lastVersionCreatedBy;
            set {
                if (lastVersionCreatedBy != value) {
                    lastVersionCreatedBy = value;
                    NotifyPropertyChanged(nameof(LastVersionCreatedBy));
                }
            }
        }

        public string LastVersionReason {
            get => lastVersionReason;
            set {
                if (lastVersionReason != value) {
                    lastVersionReason = value;
                    NotifyPropertyChanged(nameof(LastVersionReason));
                }
            }
        }

        public int? LastVersionOverrideCOAFormatId {
            get => lastVersionOverrideCOAFormatId;
            set {
                if (lastVersionOverrideCOAFormatId != value) {
                    lastVersionOverrideCOAFormatId = value;
                    NotifyPropertyChanged(nameof(LastVersionOverrideCOAFormatId));
                }
            }
        }

        public bool CanCreateNewSpec {
            get => canCreateNewSpec;
            set {
                if (canCreateNewSpec != value) {
                    canCreateNewSpec = value;
                    NotifyPropertyChanged(nameof(CanCreateNewSpec));
                }
            }
        }

        public int NextVersion {
            get => nextVersion;
            set {
                if (nextVersion != value) {
                    nextVersion = value;
                    NotifyPropertyChanged(nameof(NextVersion));
                }
            }
        }

        /// <summary>
        /// Copies all fourteen values from sourceRecord, nulls included, over what was here; any
        /// state held by BaseCoreDataObject is not touched. The fields are written directly, so
        /// NotifyPropertyChanged is not called and listeners get no change events for the copied
        /// values.
        /// </summary>
        public void CloneFromSource(INewVersion sourceRecord) {
            // A null source leaves the object exactly as it was instead of throwing.
            if (sourceRecord != null) {
                this.specificationId = sourceRecord.SpecificationId;
                this.versionReason = sourceRecord.NewVersionReason;
                this.materialId = sourceRecord.MaterialId;
                this.materialNumber = sourceRecord.MaterialNumber;
                this.materialDescription = sourceRecord.MaterialDescription;
                this.isInternal = sourceRecord.IsInternal;
                this.lastVersionStatus = sourceRecord.LastVersionStatus;
                this.lastVersion = sourceRecord.LastVersion;
                this.lastVersionDate = sourceRecord.LastVersionDate;
                this.lastVersionCreatedBy = sourceRecord.LastVersionCreatedBy;
                this.lastVersionReason = sourceRecord.LastVersionReason;
                this.lastVersionOverrideCOAFormatId = sourceRecord.LastVersionOverrideCOAFormatId;
                this.canCreateNewSpec = sourceRecord.CanCreateNewSpec;
                this.nextVersion = sourceRecord.NextVersion;
            }
        }
    }
}
