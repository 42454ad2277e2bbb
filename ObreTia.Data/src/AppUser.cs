/*
 * Holds one user record: names, email and two access flags. It inherits row loading and change
 * notification from BaseDataRecord. A row is copied in through SetDataObjectFromDataRow, which
 * assigns each field through its public setter, so loading raises the same change notices as an
 * edit by hand. Setters do nothing when the new value equals the stored one.
 */
using System.Data;
using System.ComponentModel;

namespace ObreTia.Data
{
    /// <summary>
    /// User row. Each setter raises change notice only when the value really changes.
    /// </summary>
    public class AppUser : BaseDataRecord, IBaseDataRecord
    {
        #region Constructors
        /// <summary>
        /// With no row, the strings stay empty and both flags stay false.
        /// </summary>
        public AppUser() : base() { }
        public AppUser(DataRow dataRow) : base(dataRow)
        {
            // Because the values go through the setters, each field that differs from its default
            // raises a change notice while the object is being built.
            SetDataObjectFromDataRow(dataRow);
        }

        #endregion

        #region Fields
        private bool _IsGUIUser;
        private bool _IsWebUser;
        /// <summary>
        /// Starting at string.Empty, not null, means an empty value read from a row matches the
        /// default and raises no notice, while assigning null counts as a change.
        /// </summary>
        private string _UserName = string.Empty;
        private string _FirstName = string.Empty;
        private string _LastName = string.Empty;
        private string _DisplayName = string.Empty;
        private string _Email = string.Empty;
        #endregion

        #region Properties
        [Description("User/Login Name")]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                // String equality compares content, so assigning a new string with the same text
                // is ignored.
                if (_UserName == value)
                    return;
                _UserName = value;
                NotifyPropertyChanged("UserName");
            }
        }

        [Description("First Name")]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                if (_FirstName == value)
                    return;
                _FirstName = value;
                NotifyPropertyChanged("FirstName");
            }
        }

        [Description("Last Name")]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                if (_LastName == value)
                    return;
                _LastName = value;
                NotifyPropertyChanged("LastName");
            }
        }

        [Description("Display Name")]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                if (_DisplayName == value)
                    return;
                _DisplayName = value;
                NotifyPropertyChanged("DisplayName");
            }
        }

        [Description("Email Address")]
        public string Email
        {
            get { return _Email; }
            set
            {
                if (_Email == value)
                    return;
                _Email = value;
                NotifyPropertyChanged("Email");
            }
        }

        [Description("Is GUI User?")]
        public bool IsGUIUser
        {
            get { return _IsGUIUser; }
            set
            {
                if (_IsGUIUser == value)
                    return;
                _IsGUIUser = value;
                // Raises the property name, so bindings that listen for
                // "IsGUIUser" get notice.
                NotifyPropertyChanged("IsGUIUser");
            }
        }

        [Description("Is Web User?")]
        public bool IsWebUser
        {
            get { return _IsWebUser; }
            set
            {
                if (_IsWebUser == value)
                    return;
                _IsWebUser = value;
                // Raises the property name, so bindings that listen for
                // "IsWebUser" get notice.
                NotifyPropertyChanged("IsWebUser");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs once from the DataRow constructor, and can be called again to reload the same
        /// object from a new row.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base fields load first, then the user columns on top of them.
            base.SetDataObjectFromDataRow(dataRow);
            UserName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_UserName);
            FirstName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_FirstName);
            LastName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_LastName);
            DisplayName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_DisplayName);
            Email = GetStringFromFieldValue(dataRow, SysFieldNames._tf_Email);
            // Rows may carry the address under either column; the EmailAddress column is only read
            // when Email is blank.
            if (string.IsNullOrWhiteSpace(Email))
            {
                // On a reload this can raise two Email notices. For example, a stored "a@x"
                // becomes blank from the Email column, then "b@x" from EmailAddress, and each step
                // differs from the last.
                Email = GetStringFromFieldValue(dataRow, SysFieldNames._tf_EmailAddress);
            }
            // The flags are read the same way as the strings, and the equality check keeps an
            // unchanged flag silent.
            IsGUIUser = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_GUIUser);
            IsWebUser = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_WebUser);
        }

        #endregion
    }
}
