/*
 * Holds one detector record: its instrument, its own id and name, its type details and an active
 * flag. Each setter compares the new value with the stored one, returns early when they are equal,
 * and otherwise stores it and calls the base class's NotifyPropertyChanged with the property name.
 * CloneFromSource writes the backing fields directly instead of going through these setters.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Instruments {
    /// <summary>
    /// Detector belonging to an instrument, carrying its type details alongside it.
    /// </summary>
    public class Detector : BaseCoreDataObject, IDetector, IDetectorType {

        #region Private Fields

        private int instrumentId;
        private int detectorId;
        private string detectorName;
        /// <summary>
        /// Null means no type is assigned; the nullable type lets the record hold that state.
        /// </summary>
        private int? detectorTypeId;
        private string detectorTypeName;
        private string detectorTypeDescription;
        private bool isActive; 

        #endregion

        #region Public Properties

        public int InstrumentId {
            get { return instrumentId; }
            set {
                if (instrumentId == value)
                    return;

                instrumentId = value;
                NotifyPropertyChanged(nameof(InstrumentId));
            }
        }

        public int DetectorId {
            get { return detectorId; }
            set {
                if (detectorId == value)
                    return;

                detectorId = value;
                NotifyPropertyChanged(nameof(DetectorId));
            }
        }

        public string DetectorName {
            get { return detectorName; }
            set {
                // String == compares by value, so an equal string in a different instance raises
                // nothing. Null and an empty string count as different, so going from null to ""
                // still notifies.
                if (detectorName == value)
                    return;

                detectorName = value;
                NotifyPropertyChanged(nameof(DetectorName));
            }
        }
        
        /// <summary>
        /// Nullable so a detector may have no type assigned.
        /// </summary>
        public int? DetectorTypeId {
            get { return detectorTypeId; }
            set
            {
                // The lifted == on int? treats null as equal to null and unequal to any number, so
                // changing 3 to null still notifies but null to null does not.
                if(detectorTypeId == value)
                    return;

                detectorTypeId = value;
                NotifyPropertyChanged(nameof(DetectorTypeId));
            }
        }

        public string DetectorTypeName {
            get { return detectorTypeName; }
            set {
                if (detectorTypeName == value)
                    return;

                detectorTypeName = value;
                NotifyPropertyChanged(nameof(DetectorTypeName));
            }
        }

        public string DetectorTypeDescription {
            get { return detectorTypeDescription; }
            set {
                if (detectorTypeDescription == value)
                    return;

                detectorTypeDescription = value;
                NotifyPropertyChanged(nameof(DetectorTypeDescription));
            }
        }

        public bool IsActive {
            get { return isActive; }
            set {
                if (isActive == value)
                    return;

                isActive = value;
                NotifyPropertyChanged(nameof(IsActive));
            }
        }

        #endregion

        #region Public Functions
        
        /// <summary>
        /// Copies every field straight into storage with no change notifications. A null source
        /// leaves the record unchanged.
        /// </summary>
        public void CloneFromSource(IDetector sourceRecord) {
            if (sourceRecord != null) {
                detectorTypeId = sourceRecord.DetectorTypeId;
                detectorTypeName = sourceRecord.DetectorTypeName;
                detectorTypeDescription = sourceRecord.DetectorTypeDescription;
                // The instrument and detector ids are copied as well, so after cloning the record
                // carries the source's identity instead of its own.
                instrumentId = sourceRecord.InstrumentId;
                detectorId = sourceRecord.DetectorId;
                detectorName = sourceRecord.DetectorName;
                // Every property exposed by this class is copied here, so a new field needs a line
                // here too or clones will miss it.
                isActive = sourceRecord.IsActive;
            }
        }

        #endregion
    }
}
