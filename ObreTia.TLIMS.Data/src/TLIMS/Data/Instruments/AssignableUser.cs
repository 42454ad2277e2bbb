/*
 * Holds one user who can be picked in a selection list. It carries the Selected flag required by
 * ISelectable, a primary-user marker, the first and last name, and the user id. The properties
 * only wrap their fields, with no checks or change notifications, so nothing here stops more than
 * one entry being marked primary.
 */
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.Instruments {
    public class AssignableUser : ISelectable {

        #region Private Fields

        private bool selected;
        private bool isPrimaryUser;
        private string firstName;
        private string lastName;
        private int userId;
        #endregion

        #region ISelectable Interface Implementation

        public bool Selected {
            get { return selected; }
            set {
                selected = value;
            }
        }

        #endregion

        #region Public Properties

        public bool IsPrimaryUser {
            get { return isPrimaryUser; }
        set {
                isPrimaryUser = value;
            }
        }

        public string FirstName {
            get { return firstName; }
        set {
                firstName = value;
            }
        }

        public string LastName {
            get { return lastName; }
        set {
                lastName = value;
            }
        }

        public int UserId {
            get { return userId; }
        set {
                userId = value;
            }
        }

        #endregion
    }
}
