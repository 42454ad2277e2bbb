/*
 * Holds the input for creating a new version of an internal product. Setting CurrentVersion
 * derives the next version number and a default reason. GetPropertyError tells DevExpress error
 * display which required fields are empty, naming each by its Description attribute.
 */
using System;
using System.ComponentModel;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Materials
{
  public class InternalProductNewVersion : BaseDataObject, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
  {
    private const string cs_InitialVersionReason = "Initial Version";

    #region Public Accessors
    private string _MaterialNumber;
    [Description("Material Number")]
    public string MaterialNumber { get { return _MaterialNumber; } set { _MaterialNumber = value; } }
    private string _ProductDescription;
    [Description("Product Description")]
    public string ProductDescription { get { return _ProductDescription; } set { _ProductDescription = value; } }
    private int? _CurrentVersion;
    [Description("Internal Product Current Version #")]
    public int? CurrentVersion
    {
      get
      {
        return _CurrentVersion;
      }
      // For example, 0 gives NewVersion 1 and the reason Initial Version, and 3 gives 4 with an
      // empty reason that must be filled in; null leaves both as they were.
      set
      {
        _CurrentVersion = value;
        if (_CurrentVersion.HasValue)
        {
          _NewVersion = _CurrentVersion.Value + 1;
          if (_CurrentVersion.Value == 0)
          {
            VersionReason = cs_InitialVersionReason;
          }
          else
          {
            VersionReason = string.Empty;
          }
        }
      }
    }
    private int? _NewVersion;
    [Description("Internal Product New Version #")]
    public int? NewVersion { get { return _NewVersion; } set { _NewVersion = value; } }

    private string _VersionReason;
    [Description("Version Reason")]
    public string VersionReason { get { return _VersionReason; } set { _VersionReason = value; } }

    #endregion

    #region Constructors
    public InternalProductNewVersion()
    {
    }

    public InternalProductNewVersion(string aMaterialNumber)
    {
      MaterialNumber = aMaterialNumber;
    }
    /// <summary>
    /// Assigns through the property so the setter derives NewVersion and the reason.
    /// </summary>
    public InternalProductNewVersion(string aMaterialNumber, int aCurrentVersion) : this(aMaterialNumber)
    {
      CurrentVersion = aCurrentVersion;
    }
    #endregion

    #region DevExpress Implemented Members
    /// <summary>
    /// No object-level error is reported.
    /// </summary>
    public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) { }

    public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
    {
      // && binds tighter than ||, so each line is one property-and-emptiness pair; NewVersion and
      // ProductDescription are never checked.
      if (propertyName == "MaterialNumber" && string.IsNullOrEmpty(this.MaterialNumber)
       || propertyName == "CurrentVersion" && !this.CurrentVersion.HasValue
       || propertyName == "VersionReason" && string.IsNullOrEmpty(this.VersionReason))
      {
        DescriptionAttribute rqProp = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
        // For example, an empty VersionReason yields The Version Reason cannot be empty.
        info.ErrorText = string.Format("The {0} cannot be empty", rqProp.Description);
      }
    }
    #endregion DevExpress Implemented Members
  }
}
