/*
 * A boolean log field that also records which grid row it belongs to, raising PropertyChanged when
 * that row changes. It can be built from an existing log bool field by copying four of its values.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Core;
using ObreTia.Data;

#endregion

namespace ObreTia.TLIMS.Data {
  public class InstrumentLogAnalyteReadingBoolField : InstrumentLogBoolField, IDXDataErrorInfo, INotifyPropertyChanged {

    #region Internal Variables

    /// <summary>
    /// Stays -1 until a row index is assigned.
    /// </summary>
    int _RowIndex                                = -1;

    #endregion

    #region Public Properties

    [Description("GridView Row Index")]
    public int RowIndex {
      get { return _RowIndex; }
      set {

        if(_RowIndex == value) {
          return;
        }
        _RowIndex = value;

        NotifyPropertyChanged("RowIndex");

      }
    }

    #endregion

    #region Public Class Functions

    public InstrumentLogAnalyteReadingBoolField() {
    }

    /// <summary>
    /// Only Name, Caption, Used and DefaultValue are copied; RowIndex stays at -1.
    /// </summary>
    public InstrumentLogAnalyteReadingBoolField(InstrumentLogBoolField aLogBoolField) : this() {

      Name          = aLogBoolField.Name;
      Caption       = aLogBoolField.Caption;
      Used          = aLogBoolField.Used;
      DefaultValue  = aLogBoolField.DefaultValue;

    }

    #endregion

  }


}
