/*
 * Bindable navigation menu group record: its name, short text, enabled and visible flags and sort
 * order are loaded from a DataRow, while the GUIDs of its member menu items come from a separate
 * table via LoadMenuItems. DoesMenuGroupContainMenuGuid answers membership from that GUID list, so
 * it reflects only the last load or clear. Validation through IDXDataErrorInfo requires the name
 * and short text in any data operation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.Framework.Properties;

namespace ObreTia.Framework;

public class NavMenuGroup : BaseDataRecord, IDXDataErrorInfo, INavMenuGroup
{
    private string _MenuGroupName;
    private string _MenuShortText;
    private bool _Enabled = true;
    private bool _Visible = true;
    /// <summary>
    /// Null is a distinct value here; the setter uses lifted nullable equality, so null to null
    /// raises no notification.
    /// </summary>
    private double? _SortOrder;
    /// <summary>
    /// MenuItemGuids returns this list itself, not a copy, so changes made by a caller affect
    /// DoesMenuGroupContainMenuGuid.
    /// </summary>
    private List<Guid> _MenuItemGuids = new List<Guid>();

    public NavMenuGroup()
    {
    }

    public NavMenuGroup(DataRow dataRow) : base(dataRow)
    {
    }

    [Description("Unique Menu Group Name")]
    public string MenuGroupName
    {
        get => _MenuGroupName;
        set
        {
            if (_MenuGroupName != value)
            {
                _MenuGroupName = value;
                NotifyPropertyChanged("MenuGroupName");
            }
        }
    }

    [Description("Menu Short Text")]
    public string MenuShortText
    {
        get => _MenuShortText;
        set
        {
            if (_MenuShortText != value)
            {
                _MenuShortText = value;
                NotifyPropertyChanged("MenuShortText");
            }
        }
    }

    [Description("Is Enabled?")]
    public bool Enabled
    {
        get => _Enabled;
        set
        {
            if (_Enabled != value)
            {
                _Enabled = value;
                NotifyPropertyChanged("Enabled");
            }
        }
    }

    [Description("Is Visible?")]
    public bool Visible
    {
        get => _Visible;
        set
        {
            if (_Visible != value)
            {
                _Visible = value;
                NotifyPropertyChanged("Visible");
            }
        }
    }

    [Description("Sort Order")]
    public double? SortOrder
    {
        get => _SortOrder;
        set
        {
            if (_SortOrder != value)
            {
                _SortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }
    }

    public List<Guid> MenuItemGuids => _MenuItemGuids;

    /// <summary>
    /// Loads only the group's own columns; the member GUIDs are filled separately by LoadMenuItems.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);
        MenuGroupName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_MenuGroupName);
        MenuShortText = GetStringFromFieldValue(dataRow, SysFieldNames._tf_MenuShortText);
        Enabled = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_Enabled);
        Visible = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_Visible);
        SortOrder = GetNullableDoubleFromFieldValue(dataRow, SysFieldNames._tf_SortOrder);
    }

    /// <summary>
    /// Clearing first makes repeated calls replace rather than append; when DoesTableHaveValidRows
    /// fails the list is left empty. Rows whose MenuGUID is DBNull are skipped, and duplicate GUIDs
    /// are kept.
    /// </summary>
    public void LoadMenuItems(DataTable dataTable)
    {
        _MenuItemGuids.Clear();

        if (!DoesTableHaveValidRows(dataTable))
            return;

        Guid? menuGuid = null;

        foreach (DataRow row in dataTable.Rows)
        {
            menuGuid = BaseObject.SetGuidOrNullIfDBNull(row[SysFieldNames._tf_MenuGUID]);
            if (menuGuid.HasValue)
                _MenuItemGuids.Add(menuGuid.Value);
        }
    }

    public void ClearMenuItems()
    {
        _MenuItemGuids.Clear();
    }

    public bool DoesMenuGroupContainMenuGuid(Guid aMenuGUID)
    {
        return MenuItemGuids.Contains(aMenuGUID);
    }

    public virtual void GetError(ErrorInfo info)
    {
    }

    /// <summary>
    /// Unlike BaseUser, these rules ignore DataOperation; the message names the field through its
    /// Description label, e.g. "Menu Short Text".
    /// </summary>
    public virtual void GetPropertyError(string propertyName, ErrorInfo info)
    {
        string message;

        if (propertyName == "MenuGroupName" && string.IsNullOrWhiteSpace(MenuGroupName) ||
            propertyName == "MenuShortText" && string.IsNullOrWhiteSpace(MenuShortText))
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
