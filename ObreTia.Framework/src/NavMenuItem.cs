/*
 * Bindable navigation menu item record describing what the menu opens: a GUID, display text, DLL
 * file and class object name, a known path type, an icon, a hint, and whether several instances
 * may run with a tab title format. SetDataObjectFromDataRow fills each property from a DataRow
 * through its setter, so bound editors see change events. GetPropertyError requires the menu text,
 * DLL file name and object name in any data operation and names the field by its Description
 * label.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework.Properties;

namespace ObreTia.Framework;

public class NavMenuItem : BaseDataRecord, IDXDataErrorInfo, INavMenuItem
{
    private Guid? _MenuGUID = new Guid?(new Guid());
    private string _MenuText;
    private string _DLLFileName;
    private string _ObjectName;
    /// <summary>
    /// KnownPath has no Description attribute and is not among the validated fields.
    /// </summary>
    private PathTypes _KnownPath;
    private bool _Enabled = true;
    private Image _TabIcon;
    private string _Hint;
    private bool _MultiInstanceCapable;
    /// <summary>
    /// Default format takes two arguments; string.Format("{0} ({1})", "Orders", 2) gives "Orders
    /// (2)".
    /// </summary>
    private string _MultiTabFormatString = "{0} ({1})";

    public NavMenuItem()
    {
    }

    public NavMenuItem(DataRow dataRow) : base(dataRow)
    {
    }

    [Description("Menu GUID")]
    public Guid? MenuGUID
    {
        get => _MenuGUID;
        set
        {
            // Lifted nullable equality: null to null, or equal GUIDs, returns early without a
            // notification.
            if (_MenuGUID == value)
                return;
            _MenuGUID = value;
            NotifyPropertyChanged("MenuGUID");
        }
    }

    [Description("Menu Text")]
    public string MenuText
    {
        get => _MenuText;
        set
        {
            if (_MenuText != value)
            {
                _MenuText = value;
                NotifyPropertyChanged("MenuText");
            }
        }
    }

    [Description("DLL File Name")]
    public string DLLFileName
    {
        get => _DLLFileName;
        set
        {
            if (_DLLFileName != value)
            {
                _DLLFileName = value;
                NotifyPropertyChanged("DLLFileName");
            }
        }
    }

    [Description("Class Object Name")]
    public string ObjectName
    {
        get => _ObjectName;
        set
        {
            if (_ObjectName != value)
            {
                _ObjectName = value;
                NotifyPropertyChanged("ObjectName");
            }
        }
    }

    public PathTypes KnownPath
    {
        get => _KnownPath;
        set
        {
            if (_KnownPath != value)
            {
                _KnownPath = value;
                NotifyPropertyChanged("KnownPath");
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

    [Description("Tab Icon")]
    public Image TabIcon
    {
        get => _TabIcon;
        set
        {
            // Image is compared by reference, so a new instance holding the same picture still
            // raises a notification.
            if (_TabIcon == value)
                return;
            _TabIcon = value;
            NotifyPropertyChanged("TabIcon");
        }
    }

    [Description("Hint")]
    public string Hint
    {
        get => _Hint;
        set
        {
            if (_Hint != value)
            {
                _Hint = value;
                NotifyPropertyChanged("Hint");
            }
        }
    }

    [Description("Flag to enable multiple instances within a shell")]
    public bool MultiInstanceCapable
    {
        get => _MultiInstanceCapable;
        set
        {
            if (_MultiInstanceCapable != value)
            {
                _MultiInstanceCapable = value;
                NotifyPropertyChanged("MultiInstanceCapable");
            }
        }
    }

    [Description("Multi Instance/Tab Format String")]
    public string MultiTabFormatString
    {
        get => _MultiTabFormatString;
        set
        {
            if (_MultiTabFormatString != value)
            {
                _MultiTabFormatString = value;
                NotifyPropertyChanged("MultiTabFormatString");
            }
        }
    }

    /// <summary>
    /// The base record reads its columns first; each value then goes through its setter.
    /// </summary>
    public override void SetDataObjectFromDataRow(DataRow dataRow)
    {
        base.SetDataObjectFromDataRow(dataRow);
        MenuGUID = GetNullableGuidFromFieldValue(dataRow, SysFieldNames._tf_MenuGUID);
        MenuText = GetStringFromFieldValue(dataRow, SysFieldNames._tf_MenuText);
        DLLFileName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_DLLFileName);
        ObjectName = GetStringFromFieldValue(dataRow, SysFieldNames._tf_ObjectName);
        // Reads the path type as text from the "KnownPath" column and maps it through
        // PathTypeUtils.GetPathType.
        KnownPath = PathTypeUtils.GetPathType(GetStringFromFieldValue(dataRow, "KnownPath"));
        Enabled = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_Enabled);
        Hint = GetStringFromFieldValue(dataRow, SysFieldNames._tf_Hint);
        MultiInstanceCapable = GetBoolFromFieldValue(dataRow, SysFieldNames._tf_MultiInstanceCapable);
        MultiTabFormatString = GetStringFromFieldValue(dataRow, SysFieldNames._tf_MultiTabFormatString);
        TabIcon = GetImageFromFieldValue(dataRow, SysFieldNames._tf_TabIcon);
    }

    public virtual void GetError(ErrorInfo info)
    {
    }

    /// <summary>
    /// Checked regardless of DataOperation; e.g. a blank DLLFileName yields the required-field
    /// message with "DLL File Name".
    /// </summary>
    public virtual void GetPropertyError(string propertyName, ErrorInfo info)
    {
        string message;

        if (propertyName == "MenuText" && string.IsNullOrWhiteSpace(MenuText) ||
            (propertyName == "DLLFileName" && string.IsNullOrWhiteSpace(DLLFileName) ||
             propertyName == "ObjectName" && string.IsNullOrWhiteSpace(ObjectName)))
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
