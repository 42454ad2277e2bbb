/*
 * Holds one analyte's detector setup: the test it belongs to, its member list, the instrument,
 * detector, profile and template with their names, the standard's name and description, and the
 * default calibration ids and date. Each property setter compares the new value with its backing
 * field, stores it, then calls the inherited NotifyPropertyChanged with the property's name.
 * CloneFromSource instead copies all fifteen values from another IAnalyteDetector straight into
 * the fields. AnalyteDetectorModel derives from this class and adds a validation rule.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests {
    /// <summary>
    /// Change-notifying record for an analyte's detector and calibration details. Setters notify
    /// only when a value actually changes.
    /// </summary>
    public class AnalyteDetector : BaseCoreDataObject, IAnalyteDetector {
        #region IAnalyteDetector Members
        /// <summary>
        /// Instrument, detector, profile, test and template ids are non-nullable, so an unset id
        /// reads as 0. Only the default calibration ids and the calibration date can be null.
        /// </summary>
        private int testId;
        private string analyteMembers;
        private int? defaultCalibrationTemplateId;
        private int? defaultCalibrationId;
        private DateTime? calibrationDate;
        private int instrumentId;
        private int detectorId;
        private int profileId;
        private string instrumentName;
        private string detectorName;
        private string profileName;
        private string standardName;
        private string standardDescription;
        private int templateId;
        private string templateName;
        public int TestId {
            get { return this.testId; }
            set {
                // An equal value returns at once, so assigning the same id twice raises one
                // notification, not two.
                if (this.testId != value) {
                    // The field is written before the notification, so a listener that reads
                    // TestId in its handler sees the new value.
                    this.testId = value;
                    // The name is a string literal. If the property is renamed, this text must
                    // change too, or listeners will be told about a name that no longer exists.
                    this.NotifyPropertyChanged("TestId");
                }
            }
        }
        public string AnalyteMembers {
            get { return this.analyteMembers; }
            set {
                // Strings are compared by value and are case-sensitive. Changing only letter case,
                // or going from null to an empty string, counts as a change and notifies.
                if (this.analyteMembers != value) {
                    this.analyteMembers = value;
                    this.NotifyPropertyChanged("AnalyteMembers");
                }
            }
        }
        public int? DefaultCalibrationTemplateId {
            get { return this.defaultCalibrationTemplateId; }
            set {
                // Lifted int? comparison: null against null is equal and raises no notification,
                // while setting 5 to null, or null to 5, does.
                if (this.defaultCalibrationTemplateId != value) {
                    this.defaultCalibrationTemplateId = value;
                    this.NotifyPropertyChanged("DefaultCalibrationTemplateId");
                }
            }
        }
        public int? DefaultCalibrationId {
            get { return this.defaultCalibrationId; }
            set {
                if (this.defaultCalibrationId != value) {
                    this.defaultCalibrationId = value;
                    this.NotifyPropertyChanged("DefaultCalibrationId");
                }
            }
        }
        public DateTime? CalibrationDate {
            get { return this.calibrationDate; }
            set {
                // DateTime equality compares ticks only. A change to the time part alone notifies,
                // but a change to Kind alone with the same ticks does not.
                if (this.calibrationDate != value) {
                    this.calibrationDate = value;
                    this.NotifyPropertyChanged("CalibrationDate");
                }
            }
        }
        public int InstrumentId {
            get { return this.instrumentId; }
            set {
                // The field starts at 0, so setting InstrumentId to 0 on a new object raises no
                // notification.
                if (this.instrumentId != value) {
                    this.instrumentId = value;
                    this.NotifyPropertyChanged("InstrumentId");
                }
            }
        }
        public string InstrumentName {
            get { return this.instrumentName; }
            set {
                if (this.instrumentName != value) {
                    this.instrumentName = value;
                    this.NotifyPropertyChanged("InstrumentName");
                }
            }
        }
        public int DetectorId {
            get { return this.detectorId; }
            set {
                if (this.detectorId != value) {
                    this.detectorId = value;
                    this.NotifyPropertyChanged("DetectorId");
                }
            }
        }
        public string DetectorName {
            get { return this.detectorName; }
            set {
                if (this.detectorName != value) {
                    this.detectorName = value;
                    this.NotifyPropertyChanged("DetectorName");
                }
            }
        }
        public int ProfileId {
            get { return this.profileId; }
            set {
                if (this.profileId != value) {
                    this.profileId = value;
                    this.NotifyPropertyChanged("ProfileId");
                }
            }
        }
        public string ProfileName {
            get { return this.profileName; }
            set {
                if (this.profileName != value) {
                    this.profileName = value;
                    this.NotifyPropertyChanged("ProfileName");
                }
            }
        }
        public string StandardName {
            get { return this.standardName; }
            set {
                if (this.standardName != value) {
                    this.standardName = value;
                    this.NotifyPropertyChanged("StandardName");
                }
            }
        }
        public string StandardDescription {
            get { return this.standardDescription; }
            set {
                if (this.standardDescription != value) {
                    this.standardDescription = value;
                    this.NotifyPropertyChanged("StandardDescription");
                }
            }
        }
        public int TemplateId {
            get { return this.templateId; }
            set {
                // TemplateId is separate from DefaultCalibrationTemplateId. Each has its own field
                // and its own notification.
                if (this.templateId != value) {
                    this.templateId = value;
                    this.NotifyPropertyChanged("TemplateId");
                }
            }
        }
        public string TemplateName {
            get { return this.templateName; }
            set {
                if (this.templateName != value) {
                    this.templateName = value;
                    this.NotifyPropertyChanged("TemplateName");
                }
            }
        }
        #endregion
        #region ICloneSourceRecord<IAnalyteDetector> Members
        /// <summary>
        /// Writes the backing fields directly, so no change notifications are raised. Unlike
        /// LabAssignment.CloneFromSource, this has no null check, so a null source throws a
        /// NullReferenceException before any field is copied.
        /// </summary>
        public void CloneFromSource(IAnalyteDetector sourceRecord) {
            // Every field is overwritten even where the source holds null or 0, so the target
            // keeps none of its earlier values after the copy.
            this.testId = sourceRecord.TestId;
            this.analyteMembers = sourceRecord.AnalyteMembers;
            this.defaultCalibrationTemplateId = sourceRecord.DefaultCalibrationTemplateId;
            this.defaultCalibrationId = sourceRecord.DefaultCalibrationId;
            // A null source date is copied as null, not replaced by a default.
            this.calibrationDate = sourceRecord.CalibrationDate;
            this.instrumentId = sourceRecord.InstrumentId;
            this.instrumentName = sourceRecord.InstrumentName;
            this.detectorId = sourceRecord.DetectorId;
            this.detectorName = sourceRecord.DetectorName;
            this.profileId = sourceRecord.ProfileId;
            this.profileName = sourceRecord.ProfileName;
            // StandardName and StandardDescription have no matching id field, so a copy carries
            // the standard only by its text.
            this.standardName = sourceRecord.StandardName;
            this.standardDescription = sourceRecord.StandardDescription;
            this.templateId = sourceRecord.TemplateId;
            this.templateName = sourceRecord.TemplateName;
        }
        #endregion
    }
}
