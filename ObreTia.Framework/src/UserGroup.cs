/*
 * Bindable user group record holding name, description, rights level, email and a system-only flag
 * loaded from a DataRow. Editable fields raise change notifications through their setters, while
 * the system-only values are read-only and set only while loading. GetPropertyError requires the
 * group name and description in any data operation.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.Framework.Properties;

namespace ObreTia.Framework;

public class UserGroup : BaseDataRecord, IDXDataErrorInfo, IUserGroup
{
    private string _GroupName;
    private string _GroupDescription;
    private AppRights _RightsLevel;
    private string _Email;
    /// <summary>
    /// Exposed read-only; only SetDataObjectFromDataRow writes it, together with _SystemOnlyText.
    /// </summary>
    private bool _SystemOnly;
    private string _SystemOnlyText;

    public UserGroup()
    {
    }

    public UserGroup(DataRow dataRow) : base(dataRow)
    {
    }

    [Description("Group Name")]
    public string GroupName
    {
        get => _GroupName;
        set
        {
            if (_GroupName != value)
            {
                _GroupName = value;
                NotifyPropertyChanged("GroupName");
            }
        }
    }

    [Description("Group Description")]
    public string GroupDescription
    {
        get => _GroupDescription;
        set
        {
            if (_GroupDescription != value)
            {
                _GroupDescription = value;
                NotifyPropertyChanged("GroupDescription");
            }
        }
    }

    /// <summary>
    /// Has no Description attribute and is not part of validation.
    /// </summary>
    public AppRights RightsLevel
    {
        get => _RightsLevel;
        set
        {
            if (_RightsLevel != value)
            {
                _RightsLevel = value;
                NotifyPropertyChanged("RightsLevel");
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

    [Description("Is System Only?")]
    public bool SystemOnly => _SystemOnly;

    public string SystemOnlyText => _SystemOnlyText;

    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);
        GroupName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_GroupName);
        GroupDescription = GetStringFromFieldValue(dataRow, SysFieldNames._tf_GroupDescription);
        Email = GetStringFromFieldValue(dataRow, SysFieldNames._tf_Email);
        // Written to the fields directly because there are no setters, so no change notification
        // is raised.
        _SystemOnly = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_SystemOnly, false);
        // Display text comes from a separate "IsSystemGroup?" column, not from the boolean flag.
        _SystemOnlyText = GetStringFromFieldValue(dataRow, "IsSystemGroup?");
        // Stored as text in the row and mapped to AppRights by AppRightsUtils.GetAppRight.
        RightsLevel =
            AppRightsUtils.GetAppRight(GetStringFromFieldValue(dataRow,
                SysFieldNames._tf_RightsLevel));
    }

    public virtual void GetError(ErrorInfo info)
    {
    }

    /// <summary>
    /// Email is optional; only GroupName and GroupDescription are required, whatever the
    /// DataOperation.
    /// </summary>
    public virtual void GetPropertyError(string propertyName, ErrorInfo info)
    {
        string message;

        if (propertyName == "GroupName" && string.IsNullOrWhiteSpace(GroupName) ||
            propertyName == "GroupDescription" && string.IsNullOrWhiteSpace(GroupDescription))
        {
            var propertyDescriptor = TypeDescriptor.GetProperties(this)[propertyName];
            var attribute =
                (DescriptionAttribute)propertyDescriptor.Attributes[typeof(DescriptionAttribute)];
            message = string.Format(Resources.PropertyError_FieldRequired_FormatString,
                attribute.Description);
            info.ErrorText = message;
        }
    }
}
