/*
 * Holds the inputs for starting new defects, a start option and a production order number, for a
 * bound DevExpress editor. Both setters raise PropertyChanged on every assignment, even when the
 * value is unchanged. GetPropertyError marks an empty production order as a critical error and
 * uses a resource string as its message.
 */
using System;

using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types
{
  public class StartDefectProperties : IDXDataErrorInfo, INotifyPropertyChanged
  {
    /// <summary>
    /// Starts empty, so the production order error shows until a value is entered.
    /// </summary>
    private string _ProductionOrderNumber = string.Empty;

    private NewQCDefectStartTypes _StartOption;

    [Description("Startup Type")]
    public NewQCDefectStartTypes StartOption
    {
      get { return _StartOption; }
      set
      {
        if (value != _StartOption)
        {
          _StartOption = value;
        }
        NotifyPropertyChanged("StartOption");
      }
    }

    [Description("Production Order #")]
    public string ProductionOrderNumber
    {
      get { return _ProductionOrderNumber; }
      set
      {
        if (value != _ProductionOrderNumber)
        {
          _ProductionOrderNumber = value;
        }
        NotifyPropertyChanged("ProductionOrderNumber");
      }
    }

    #region Error handling

    /// <summary>
    /// Object-level errors are never reported; only the per-property check below sets any error.
    /// </summary>
    public void GetError(ErrorInfo info)
    {
    }

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (propertyName == "ProductionOrderNumber")
      {
        if (string.IsNullOrEmpty(ProductionOrderNumber))
        {
          info.ErrorText = Resources.StartDefectProperties_ProductionOrderEmpty_Text;
          info.ErrorType = ErrorType.Critical;
        }
      }
    }
    #endregion

    #region ### Common methods and Events ###

    public event PropertyChangedEventHandler PropertyChanged;
    protected internal virtual void NotifyPropertyChanged(String info)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(info));
      }
    }
    #endregion
  }
}
