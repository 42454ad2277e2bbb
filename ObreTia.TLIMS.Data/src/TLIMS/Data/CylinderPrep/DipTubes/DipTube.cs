/*
 * Holds one dip tube record as a change-notifying data object: each property setter stores a new
 * value and raises a notification only when it differs, and CloneFromSource copies another
 * IDipTube's values, including its last-modified audit fields, into this instance.
 */
using System.Xml.Serialization;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.CylinderPrep.DipTubes {
    public class DipTube : BaseCoreDataLastModifiedObject, IDipTube {

        //Members
        private int dipTubeId;
        private string? dipTubeName;
        /// <summary>
        /// New records start active unless a caller or a cloned source sets otherwise.
        /// </summary>
        private bool isActive = true;
        private double sortOrder;

        public int DipTubeId {
            get => dipTubeId;
            set {
                // Equal values return early, so reassigning the current id raises no notification.
                if (dipTubeId == value) { return; }
                dipTubeId = value;
                NotifyPropertyChanged("DipTubeId");
            }
        }

        public string? DipTubeName {
            get => dipTubeName;
            set {
                if (dipTubeName == value) { return; }
                dipTubeName = value;
                NotifyPropertyChanged("DipTubeName");
            }
        }

        public double SortOrder {
            get => sortOrder;
            set {
                if (sortOrder == value) { return; }
                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        public bool IsActive {
            get => isActive;
            set {
                if (isActive == value) { return; }
                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        public void CloneFromSource(IDipTube sourceRecord) {
            // Id, name and sort order are written straight to their fields, so they raise no
            // change notification, while IsActive goes through its property and notifies when it
            // differs.
            dipTubeId = sourceRecord.DipTubeId;
            dipTubeName = sourceRecord.DipTubeName;
            IsActive = sourceRecord.IsActive;
            sortOrder = sourceRecord.SortOrder;

            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
