/*
 * Holds one standard that can be picked in a selection list. It carries the Selected flag required
 * by ISelectable, plus the standard's id, name, description and service status. Each property only
 * reads or writes its backing field, with no checks and no change notification.
 */
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.Instruments {
    public class AssignableStandard : ISelectable {

        #region Private Fields

        private bool selected;
        private int standardId;
        private string standardName;
        private string standardDescription;
        private string serviceStatus;

        #endregion

        #region ISelectable Interface Implementation
        /// <summary>
        /// This is false until something sets it.
        /// </summary>
        public bool Selected {
            get { return selected; }
            set {
                selected = value;
            }
        }

        #endregion

        #region Public Properties

        public int StandardId {
            get { return standardId; }
        set {
                standardId = value;
            }
        }

        public string StandardName {
            get { return standardName; }
        set {
                standardName = value;
            }
        }

        public string StandardDescription {
            get { return standardDescription; }
            set {
                standardDescription = value;
            }
        }

        public string ServiceStatus {
            get { return serviceStatus; }
        set {
                serviceStatus = value;
            }
        }

        #endregion

    }
}
