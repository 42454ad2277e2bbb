/*
 * Holds one user's account, contact and name columns, plus two flags for GUI and web use. Every
 * setter compares the new value with its private field; only on a difference does it store the
 * value and raise NotifyPropertyChanged with that property's name. DisplayName is derived on each
 * read from FirstName, LastName and UserName and has no notification of its own, so a change to
 * those names is announced only under their own property names. GenerateSecurityStamp writes
 * through the SecurityStamp setter, so it raises that property's notification.
 */
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.Identity
{
    /// <summary>
    /// A user row, filled by column name from the users procedures.
    /// </summary>
    public class User : BaseCoreDataObject, IUser
    {
        private int userId;
        private string userName;
        private string normalizedUserName;
        private string email;
        private string normalizedEmail;
        private string passwordHash;
        private string securityStamp;
        private string phoneNumber;
        private bool twoFactorEnabled;
        private string firstName;
        private string lastName;
        private bool guiUser;
        private bool webUser;

        public int UserId
        {
            get => userId;
            set { if (userId == value) return; userId = value; NotifyPropertyChanged(nameof(UserId)); }
        }

        public string UserName
        {
            get => userName;
            // String == compares by value and is case-sensitive, so changing only the letter case
            // of UserName counts as a change and notifies.
            set { if (userName == value) return; userName = value; NotifyPropertyChanged(nameof(UserName)); }
        }

        public string NormalizedUserName
        {
            get => normalizedUserName;
            set { if (normalizedUserName == value) return; normalizedUserName = value; NotifyPropertyChanged(nameof(NormalizedUserName)); }
        }

        public string Email
        {
            get => email;
            set { if (email == value) return; email = value; NotifyPropertyChanged(nameof(Email)); }
        }

        public string NormalizedEmail
        {
            get => normalizedEmail;
            set { if (normalizedEmail == value) return; normalizedEmail = value; NotifyPropertyChanged(nameof(NormalizedEmail)); }
        }

        public string PasswordHash
        {
            get => passwordHash;
            set { if (passwordHash == value) return; passwordHash = value; NotifyPropertyChanged(nameof(PasswordHash)); }
        }

        public string SecurityStamp
        {
            get => securityStamp;
            set { if (securityStamp == value) return; securityStamp = value; NotifyPropertyChanged(nameof(SecurityStamp)); }
        }

        public string PhoneNumber
        {
            get => phoneNumber;
            set { if (phoneNumber == value) return; phoneNumber = value; NotifyPropertyChanged(nameof(PhoneNumber)); }
        }

        public bool TwoFactorEnabled
        {
            get => twoFactorEnabled;
            set { if (twoFactorEnabled == value) return; twoFactorEnabled = value; NotifyPropertyChanged(nameof(TwoFactorEnabled)); }
        }

        public string FirstName
        {
            get => firstName;
            set { if (firstName == value) return; firstName = value; NotifyPropertyChanged(nameof(FirstName)); }
        }

        public string LastName
        {
            get => lastName;
            set { if (lastName == value) return; lastName = value; NotifyPropertyChanged(nameof(LastName)); }
        }

        /// <summary>
        /// "FirstName LastName", or the UserName when neither name is set.
        /// </summary>
        public string DisplayName
        {
            get
            {
                // string.Join treats a null part as empty. With FirstName "Ann" and LastName null,
                // the join gives "Ann " and trims to "Ann". With both null, the join gives " ",
                // which trims to "", so UserName is returned, and it may itself be null.
                string name = string.Join(" ", new[] { FirstName, LastName }).Trim();
                return name.Length > 0 ? name : UserName;
            }
        }

        public bool GUIUser
        {
            get => guiUser;
            // GUIUser and WebUser are separate flags; nothing here stops both, or neither, from
            // being set.
            set { if (guiUser == value) return; guiUser = value; NotifyPropertyChanged(nameof(GUIUser)); }
        }

        public bool WebUser
        {
            get => webUser;
            set { if (webUser == value) return; webUser = value; NotifyPropertyChanged(nameof(WebUser)); }
        }

        /// <summary>
        /// Gives the user a new random security stamp; the password hash is computed from it, so
        /// the hash has to be set again after this.
        /// </summary>
        public void GenerateSecurityStamp()
        {
            // Format "N" gives 32 hexadecimal digits with no hyphens.
            SecurityStamp = System.Guid.NewGuid().ToString("N");
        }
    }
}
