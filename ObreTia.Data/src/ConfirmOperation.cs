/*
 * Holds the inputs of a confirmation step: a user, a date, an optional reason and a certification
 * flag. It validates them for DevExpress editors through IDXDataErrorInfo. Every setter can raise
 * PropertyChanged so bound views see changes. The error methods look up each property's
 * Description attribute by name to fill resource format strings. The data is complete only when
 * UserName is filled, CertifiedFlag is true and, while RequireReason is set, Reason is filled.
 */
using System;
using System.Text;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.Data
{
  public class ConfirmOperation : IConfirmOperation, INotifyPropertyChanged, IDXDataErrorInfo
  {
    private String _UserName;
    /// <summary>
    /// Set when the object is constructed, not when the operation is confirmed.
    /// </summary>
    private DateTime _OperationDate = DateTime.Now;
    private String _DisplayMessageText = Properties.Resources.ConfirmOperationDlg_DisplayMessag_Default_Text;
    private Boolean _ShowDisplayMessageText = true;
    private String _Reason;
    private Boolean _RequireReason = true;
    private Boolean _ShowRequireReason = true;
    private Boolean _CertifiedFlag = false;

    [Description("User Name")]
    public String UserName
    {
      get { return _UserName; }
      set 
      {
        _UserName = value;
        this.NotifyPropertyChanged("UserName");
      }
    }

    [DescriptionAttribute("Operation Date")]
    public DateTime OperationDate
    {
      get { return _OperationDate; }
      set 
      { 
        _OperationDate = value;
        this.NotifyPropertyChanged("OperationDate");
      }
    }

    [Description("Display Message Text")]
    public String DisplayMessageText
    {
      get { return _DisplayMessageText; }
      set 
      {
        // DisplayMessageText, ShowDisplayMessageText and ShowRequireReason skip the event when the
        // value is unchanged. The other setters raise it on every assignment, even when the value
        // is the same.
        if (_DisplayMessageText == value)
          return;

        _DisplayMessageText = value;
        this.NotifyPropertyChanged("DisplayMessageText");
      }
    }

    [Description("Show Display Message Text")]
    public Boolean ShowDisplayMessageText
    {
      get { return _ShowDisplayMessageText; }
      set 
      {
        if (_ShowDisplayMessageText == value)
          return;

        _ShowDisplayMessageText = value;
        this.NotifyPropertyChanged("ShowDisplayMessageText");
      }
    }

    [Description("Reason")]
    public String Reason
    {
      get { return _Reason; }
      set 
      { 
        _Reason = value;
        this.NotifyPropertyChanged("Reason");
      }
    }

    [Description("Require Reason")]
    public Boolean RequireReason
    {
      get { return _RequireReason; }
      set 
      { 
        _RequireReason = value;
        this.NotifyPropertyChanged("RequireReason");
      }
    }

    [Description("Show Require Reason")]
    public Boolean ShowRequireReason
    {
      get { return _ShowRequireReason; }
      set 
      {
        if (_ShowRequireReason == value)
          return;

        _ShowRequireReason = value;
        this.NotifyPropertyChanged("ShowRequireReason");
      }
    }

    [Description("Certified Flag")]
    public Boolean CertifiedFlag
    {
      get { return _CertifiedFlag; }
      set 
      { 
        _CertifiedFlag = value;
        this.NotifyPropertyChanged("CertifiedFlag");
      }
    }

    #region IDXDataErrorInfo Members
    public virtual String GetAllPropertyErrors()
    {
      StringBuilder sb = new StringBuilder();

      // Whitespace-only text counts as empty. Messages are joined with line breaks, and an empty
      // return means no errors.
      if (String.IsNullOrWhiteSpace(this.UserName))
      {
        // The property is found by its name string; renaming UserName or Reason without updating
        // these strings makes the lookup return null, and the Description access then throws.
        DescriptionAttribute myDescriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)["UserName"].Attributes[typeof(DescriptionAttribute)];
        sb.AppendLine(String.Format(Properties.Resources.Types_Validation_RequiredField_FormatString, myDescriptionAttribute.Description));
      }

      // Checked every time, whatever ShowDisplayMessageText or ShowRequireReason hold.
      if (!this.CertifiedFlag)
        sb.AppendLine(Properties.Resources.Types_CancelOperation_Validation_CertifiedFlag_Text);

      // Reason is required only while RequireReason is true; ShowRequireReason plays no part in
      // validation.
      if (String.IsNullOrWhiteSpace(this.Reason) && this.RequireReason)
      {
        DescriptionAttribute myDescriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)["Reason"].Attributes[typeof(DescriptionAttribute)];
        sb.AppendLine(String.Format(Properties.Resources.Types_Validation_RequiredField_FormatString, myDescriptionAttribute.Description));
      }

      return sb.ToString();
    }

    public virtual void GetPropertyError(String propertyName, ErrorInfo info)
    {
      // info is written only when the named property fails its check, so a passing property leaves
      // info as the caller passed it.
      if (propertyName == "UserName" && String.IsNullOrWhiteSpace(this.UserName))
      {
        DescriptionAttribute myDescriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
        info.ErrorText = String.Format(Properties.Resources.Types_Validation_RequiredField_FormatString, myDescriptionAttribute.Description);
      }

      if (propertyName == "CertifiedFlag" && !this.CertifiedFlag)
      {
        info.ErrorText = Properties.Resources.Types_CancelOperation_Validation_CertifiedFlag_Text;
        // Only the certification message is marked as a warning; the required-field messages keep
        // whatever ErrorType info already had.
        info.ErrorType = ErrorType.Warning;
      }

      if (propertyName == "Reason" && String.IsNullOrWhiteSpace(this.Reason) && this.RequireReason)
      {
        DescriptionAttribute myDescriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
        info.ErrorText = String.Format(Properties.Resources.Types_Validation_RequiredField_FormatString, myDescriptionAttribute.Description);
      }
    }

    public virtual void GetError(ErrorInfo info)
    {
    }

    #endregion IDXDataErrorInfo Members

    #region INotifyPropertyChanged Members

    public event PropertyChangedEventHandler PropertyChanged;

    protected internal virtual void NotifyPropertyChanged(String info)
    {
      // With no subscribers nothing is raised.
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(info));
      }
    }

    #endregion INotifyPropertyChanged Members
  }
}
