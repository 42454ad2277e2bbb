/*
 * Extends the user entity with the password-entry fields an editor needs, and reports per-property
 * validation messages through the DevExpress IDXDataErrorInfo interface. Validation runs only
 * while DataOperation is Add or Update. The duplicate-name check compares against names supplied
 * through SetExistingUserNames and, on Update, against CurrentUserName, so both must be set before
 * validation runs. SetPassword turns the entered Password into PasswordHash, and CloneFromSource
 * copies the stored identity fields from another user.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.CoreBusinessLibrary.Identity;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.SecuritySystem
{
    public class UserModel : User, IDXDataErrorInfo
    {
        private string password;
        private string confirmPassword;
        private bool changePassword;
        private List<string> existingUserNames = new List<string>();
        private string currentUserName;

        [Description("Password")]
        public string Password
        {
            get => password;
            set
            {
                // Setters return early when the value is unchanged, so no change notification
                // fires in that case.
                if (password == value) return;
                password = value;
                NotifyPropertyChanged(nameof(Password));
            }
        }

        [Description("Confirm Password")]
        public string ConfirmPassword
        {
            get => confirmPassword;
            set
            {
                if (confirmPassword == value) return;
                confirmPassword = value;
                NotifyPropertyChanged(nameof(ConfirmPassword));
            }
        }

        [Description("Change Password")]
        public bool ChangePassword
        {
            get => changePassword;
            set
            {
                if (changePassword == value) return;
                changePassword = value;
                NotifyPropertyChanged(nameof(ChangePassword));
            }
        }

        public string CurrentUserName
        {
            get => currentUserName;
            set
            {
                if (currentUserName == value) return;
                currentUserName = value;
                NotifyPropertyChanged(nameof(CurrentUserName));
            }
        }

        public string GUIUserText => GetBooleanString(GUIUser);

        public List<string> ExistingUserNames => existingUserNames;

        /// <summary>
        /// The stamp is regenerated first because the hash is computed with it, so each call
        /// changes both SecurityStamp and PasswordHash even when Password is the same.
        /// </summary>
        public void SetPassword()
        {
            GenerateSecurityStamp();
            PasswordHash = ObreTia.Core.DataSecurity.Encrypt(SecurityStamp, Password);
        }

        /// <summary>
        /// Searches the list ignoring case. On Add, any match is a duplicate; on Update, a match
        /// counts only when UserName differs from CurrentUserName (case-sensitive), so keeping
        /// one's own name passes. Example: CurrentUserName "jo", UserName "max" and a list
        /// containing "Max" give true. Other operations never report a duplicate.
        /// </summary>
        private bool IsDuplicateUserName()
        {
            bool nameFound = ExistingUserNames.Any(u => string.Equals(u, UserName, System.StringComparison.CurrentCultureIgnoreCase));
            if (DataOperation == DataOperations.Add)
            {
                return nameFound;
            }
            if (DataOperation == DataOperations.Update)
            {
                var nameChanged = !CurrentUserName.Equals(UserName);
                return (nameChanged && nameFound);
            }
            return false;
        }

        /// <summary>
        /// Replaces the list contents in place, keeping the same instance that ExistingUserNames
        /// returns; CurrentUserName changes only when initializeUserName is given.
        /// </summary>
        public void SetExistingUserNames(List<string> userNames, string initializeUserName = null)
        {
            existingUserNames.Clear();
            existingUserNames.AddRange(userNames);
            if (initializeUserName != null)
            {
                CurrentUserName = initializeUserName;
            }
        }

        /// <summary>
        /// Each lookahead is tested from the start, so its condition may be met anywhere in the
        /// string; for example "Abcdef1!" matches, while "abcdef1!" fails for lack of an uppercase
        /// letter. Password must be non-null, which GetPropertyError ensures by checking for blank
        /// first.
        /// </summary>
        protected bool PasswordValidFormat()
        {
            // min 8 chars
            // uppercase and lower case
            // special character !*@#$%^&+=
            // integers
            return Regex.IsMatch(Password, @"^.*(?=.{8,})(?=.*\d)(?=.*[a-z])(?=.*[A-Z])(?=.*[!*@#$%^&+=]).*$");
        }

        /// <summary>
        /// Accepts word characters joined by single -, +, . or ' separators before the @, and
        /// requires at least one dot-separated part after the domain, so a value with no dot after
        /// the @ is reported invalid.
        /// </summary>
        private bool EmailInvalid()
        {
            return !Regex.IsMatch(Email, @"^\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$");
        }

        /// <summary>
        /// The checks run in sequence and each match overwrites ErrorText, so the last applicable
        /// message wins; for example, a filled-in UserName that is a duplicate shows only the
        /// duplicate message. Password and ConfirmPassword are required only while ChangePassword
        /// is true, but their format and match checks apply whenever they are non-blank.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (propertyName == nameof(UserName) && string.IsNullOrWhiteSpace(UserName) ||
                    propertyName == nameof(FirstName) && string.IsNullOrWhiteSpace(FirstName) ||
                    propertyName == nameof(LastName) && string.IsNullOrWhiteSpace(LastName) ||
                    propertyName == nameof(Email) && string.IsNullOrWhiteSpace(Email) ||
                    propertyName == nameof(PhoneNumber) && string.IsNullOrWhiteSpace(PhoneNumber) ||
                    (propertyName == nameof(Password) && ChangePassword && string.IsNullOrWhiteSpace(Password)) ||
                    (propertyName == nameof(ConfirmPassword) && ChangePassword && string.IsNullOrWhiteSpace(ConfirmPassword)))
                {
                    info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }
                // Both GUIUser and WebUser get this message while both flags are false, so it
                // appears on each of the two properties.
                if ((propertyName == nameof(GUIUser) || (propertyName == nameof(WebUser))) && !GUIUser && !WebUser)
                {
                    info.ErrorText = "A user must be at least a GUI User or a WEB User";
                }
                if (propertyName == nameof(Email) && !string.IsNullOrWhiteSpace(Email) && EmailInvalid())
                {
                    info.ErrorText = "Email must be in a valid format";
                }
                if (propertyName == nameof(UserName) && !string.IsNullOrWhiteSpace(UserName) && IsDuplicateUserName())
                {
                    info.ErrorText = Resources.UserEditorDlg_DuplicateUserName_ErrorText;
                }
                if (propertyName == nameof(Password) && !string.IsNullOrWhiteSpace(Password) && !PasswordValidFormat())
                {
                    info.ErrorText = "Password must be at least 8 characters long and must contain a lower case letter, special character, and number";
                }
                // Compared only when both fields are filled, using current-culture rules rather
                // than an ordinal comparison.
                if (propertyName == nameof(ConfirmPassword) && !string.IsNullOrWhiteSpace(Password) &&
                    !string.IsNullOrWhiteSpace(ConfirmPassword) && !Password.Equals(ConfirmPassword, System.StringComparison.CurrentCulture))
                {
                    info.ErrorText = $"Confirm Password does not match Password";
                }
            }
        }

        /// <summary>
        /// No object-level error is reported; all messages come from GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Copies only the persisted identity fields; Password, ConfirmPassword, ChangePassword,
        /// CurrentUserName and the existing-name list keep their current values.
        /// </summary>
        public void CloneFromSource(IUser sourceItem)
        {
            UserId = sourceItem.UserId;
            UserName = sourceItem.UserName;
            FirstName = sourceItem.FirstName;
            LastName = sourceItem.LastName;
            Email = sourceItem.Email;
            PhoneNumber = sourceItem.PhoneNumber;
            TwoFactorEnabled = sourceItem.TwoFactorEnabled;
            GUIUser = sourceItem.GUIUser;
            WebUser = sourceItem.WebUser;
            PasswordHash = sourceItem.PasswordHash;
            SecurityStamp = sourceItem.SecurityStamp;
            NormalizedEmail = sourceItem.NormalizedEmail;
            NormalizedUserName = sourceItem.NormalizedUserName;
        }
    }
}
