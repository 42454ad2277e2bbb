/*
 * Abstract user record that carries profile fields, credentials and access flags, loads them from
 * a DataRow, and reports per-field validation errors to DevExpress editors through
 * IDXDataErrorInfo. Every editable property raises NotifyPropertyChanged only when its value
 * really changes, so bound editors refresh without redundant events. SetDataObjectFromDataRow
 * fills the properties through those setters after the base record has read its own columns.
 * GetPropertyError picks which fields are required from the record's DataOperation, so that value
 * must be set before editors ask for errors.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework.Properties;

namespace ObreTia.Framework;

public abstract class BaseUser : BaseDataRecord, IDXDataErrorInfo, IUser
{
    private string _UserName;
    private string _Email;
    private string _FirstName;
    private string _LastName;
    private string _DisplayName;
    private string _Password;
    private string _NewPassword;
    private string _ConfirmPassword;
    /// <summary>
    /// New users start active and GUI-enabled but not web-enabled; SetDataObjectFromDataRow
    /// overwrites all three flags from the row.
    /// </summary>
    private bool _IsActive = true;
    private bool _GUIUser = true;
    private bool _WebUser;
    /// <summary>
    /// Starts as an empty collection and is not filled by SetDataObjectFromDataRow; its setter
    /// raises no change notification, unlike the other properties.
    /// </summary>
    private UserGroups _Groups = new UserGroups();

    public BaseUser()
    {
    }

    public BaseUser(DataRow dataRow) : base(dataRow)
    {
    }

    [Description("User Name")]
    public string UserName
    {
        get => _UserName;
        set
        {
            // String inequality here is an ordinal value comparison, so reloading the same text
            // from a row stays silent.
            if (_UserName != value)
            {
                _UserName = value;
                NotifyPropertyChanged("UserName");
            }
        }
    }

    [Description("Email")]
    public string Email
    {
        get => _Email;
        set
        {
            if (_Email != value)
            {
                _Email = value;
                NotifyPropertyChanged("Email");
            }
        }
    }

    [Description("First Name")]
    public string FirstName
    {
        get => _FirstName;
        set
        {
            if (_FirstName != value)
            {
                _FirstName = value;
                NotifyPropertyChanged("FirstName");
            }
        }
    }

    [Description("Last Name")]
    public string LastName
    {
        get => _LastName;
        set
        {
            if (_LastName != value)
            {
                _LastName = value;
                NotifyPropertyChanged("LastName");
            }
        }
    }

    [Description("Display Name")]
    public string DisplayName
    {
        get => _DisplayName;
        set
        {
            if (_DisplayName != value)
            {
                _DisplayName = value;
                NotifyPropertyChanged("DisplayName");
            }
        }
    }

    /// <summary>
    /// Interpolation turns null into empty text: FirstName "Ana" with LastName null gives "Ana "
    /// with a trailing space.
    /// </summary>
    public string FullName => $"{FirstName} {LastName}";

    /// <summary>
    /// Recomputed through DataSecurity.Encrypt on every read; nothing is cached, so it always
    /// follows the current Password.
    /// </summary>
    public string EncryptedPassword => DataSecurity.Encrypt(Password);

    [Description("Password")]
    public string Password
    {
        get => _Password;
        set
        {
            if (_Password != value)
            {
                _Password = value;
                NotifyPropertyChanged("Password");
            }
        }
    }

    public string EncryptedNewPassword => DataSecurity.Encrypt(NewPassword);

    [Description("New Password")]
    public string NewPassword
    {
        get => _NewPassword;
        set
        {
            if (_NewPassword != value)
            {
                _NewPassword = value;
                NotifyPropertyChanged("NewPassword");
            }
        }
    }

    /// <summary>
    /// Null equals null, so two unset fields count as matching and only the required-field rule
    /// reports them.
    /// </summary>
    public bool DoesPasswordAndConfirmPasswordMatch => Password == ConfirmPassword;

    public bool DoesNewPasswordAndConfirmPasswordMatch => NewPassword == ConfirmPassword;

    [Description("Confirm Password")]
    public string ConfirmPassword
    {
        get => _ConfirmPassword;
        set
        {
            if (_ConfirmPassword != value)
            {
                _ConfirmPassword = value;
                NotifyPropertyChanged("ConfirmPassword");
            }
        }
    }

    [Description("Is Active?")]
    public bool IsActive
    {
        get => _IsActive;
        set
        {
            if (_IsActive != value)
            {
                _IsActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }
    }

    [Description("Is GUI User?")]
    public bool GUIUser
    {
        get => _GUIUser;
        set
        {
            if (_GUIUser != value)
            {
                _GUIUser = value;
                NotifyPropertyChanged("GUIUser");
            }
        }
    }

    [Description("Is Web User?")]
    public bool WebUser
    {
        get => _WebUser;
        set
        {
            if (_WebUser != value)
            {
                _WebUser = value;
                NotifyPropertyChanged("WebUser");
            }
        }
    }

    [Description("Groups")]
    public UserGroups Groups
    {
        get => _Groups;
        set => _Groups = value;
    }

    /// <summary>
    /// The base call comes first, then each value goes through its setter so bound controls receive
    /// change events; NewPassword, ConfirmPassword and Groups are not read from the row and keep
    /// their current values.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);
        UserName = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_UserName);
        Email = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_Email);
        FirstName = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_FirstName);
        LastName = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_LastName);
        DisplayName = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_DisplayName);
        Password = GetStringFromFieldValue(dataRow, BaseTableFieldNames._tf_Password);
        IsActive = GetBoolFromFieldValue(dataRow, BaseTableFieldNames._tf_IsActive);
        GUIUser = GetBoolFromFieldValue(dataRow, BaseTableFieldNames._tf_GUIUser);
        WebUser = GetBoolFromFieldValue(dataRow, BaseTableFieldNames._tf_WebUser);
    }

    /// <summary>
    /// Reports no record-level error; all messages come per property from GetPropertyError, and
    /// derived classes may override this.
    /// </summary>
    public virtual void GetError(ErrorInfo info)
    {
    }

    /// <summary>
    /// Sets info.ErrorText only when a rule fails and otherwise leaves it untouched. Create and
    /// Modify require UserName, FirstName and LastName; Create also requires both password fields
    /// and their match; ChangePassword has its own set; any other operation checks nothing.
    /// </summary>
    public virtual void GetPropertyError(string propertyName, ErrorInfo info)
    {
        if (DataOperation == DataOperations.Create || DataOperation == DataOperations.Modify)
        {
            if (propertyName == "UserName" && string.IsNullOrWhiteSpace(UserName) ||
                (propertyName == "FirstName" && string.IsNullOrWhiteSpace(FirstName) ||
                 propertyName == "LastName" && string.IsNullOrWhiteSpace(LastName)))
            {
                // Reads the property's DescriptionAttribute so the message shows its label, e.g.
                // "User Name" for UserName; every property checked in this method carries one.
                var propertyDescriptor = TypeDescriptor.GetProperties(this)[propertyName];
                var attribute =
                    (DescriptionAttribute)propertyDescriptor.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText =
                    string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString,
                        attribute.Description);
            }
        }

        if (DataOperation == DataOperations.Create)
        {
            if (propertyName == "Password" && string.IsNullOrWhiteSpace(Password) ||
                propertyName == "ConfirmPassword" && string.IsNullOrWhiteSpace(ConfirmPassword))
            {
                var propertyDescriptor = TypeDescriptor.GetProperties(this)[propertyName];
                var attribute =
                    (DescriptionAttribute)propertyDescriptor.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText =
                    string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString,
                        attribute.Description);
            }

            // Runs after the required check and replaces its text: Password "abc" with
            // ConfirmPassword "" first gets the required message, then the mismatch message. When
            // both are blank they match and the required message stays.
            if (propertyName == "ConfirmPassword" && !DoesPasswordAndConfirmPasswordMatch)
                info.ErrorText = Resources.BaseUser_PropertyError_ConfirmPassword_Password_Invalid_Text;
        }

        if (DataOperation == DataOperations.ChangePassword)
        {
            // ChangePassword requires UserName and all three password fields; FirstName and
            // LastName are not checked in this operation.
            if (propertyName == "UserName" && string.IsNullOrWhiteSpace(UserName) ||
                (propertyName == "Password" && string.IsNullOrWhiteSpace(Password) ||
                 (propertyName == "NewPassword" && string.IsNullOrWhiteSpace(NewPassword) ||
                  propertyName == "ConfirmPassword" && string.IsNullOrWhiteSpace(ConfirmPassword))))
            {
                var propertyDescriptor = TypeDescriptor.GetProperties(this)[propertyName];
                var attribute =
                    (DescriptionAttribute)propertyDescriptor.Attributes[typeof(DescriptionAttribute)];
                info.ErrorText =
                    string.Format(Properties.Resources.PropertyError_FieldRequired_FormatString,
                        attribute.Description);
            }

            // Compares against NewPassword, not Password, unlike the Create rule above.
            if (propertyName == "ConfirmPassword" && !DoesNewPasswordAndConfirmPasswordMatch)
                info.ErrorText = Resources.BaseUser_PropertyError_ConfirmPassword_NewPassword_Invalid_Text;
        }
    }
}
