/*
 * Data record for one analyte of an instrument log: an analyte name plus four fixed-size arrays of
 * custom text, integer, float and boolean fields. Every property setter compares the new value
 * with the stored one and raises PropertyChanged with the property name only when they differ, so
 * bound views refresh just on real changes.
 */
namespace ObreTia.TLIMS.Data
{
  using System.ComponentModel;

  public class InstrumentLogAnalyteDataRecord : INotifyPropertyChanged
  {
    private string _Analyte = string.Empty;

    /// <summary>
    /// Each custom-field array starts with five slots whose elements are null until assigned;
    /// nothing in this class fills them.
    /// </summary>
    private InstrumentLogDataTextField[] _TextFields = new InstrumentLogDataTextField[5];

    private InstrumentLogDataIntField[] _IntFields = new InstrumentLogDataIntField[5];

    private InstrumentLogDataFloatField[] _FloatFields = new InstrumentLogDataFloatField[5];

    private InstrumentLogDataBoolField[] _BoolFields = new InstrumentLogDataBoolField[5];

    #region Properties

    [Description("Analyte")]
    public string Analyte
    {
      get
      {
        return _Analyte;
      }

      set
      {
        if (_Analyte == value)
        {
          return;
        }

        _Analyte = value;
        NotifyPropertyChanged("Analyte");
      }
    }

    [Description("Instrument Log Analyte Custom Text Fields")]
    public InstrumentLogDataTextField[] TextFields
    {
      get
      {
        return _TextFields;
      }

      set
      {
        // The array setters compare references, so changing an element inside the current array
        // raises no notification; only assigning a different array does.
        if (_TextFields == value)
        {
          return;
        }

        _TextFields = value;
        NotifyPropertyChanged("TextFields");
      }
    }

    [Description("Instrument Log Analyte Custom Integer Fields")]
    public InstrumentLogDataIntField[] IntFields
    {
      get
      {
        return _IntFields;
      }

      set
      {
        if (_IntFields == value)
        {
          return;
        }

        _IntFields = value;
        NotifyPropertyChanged("IntFields");
      }
    }

    [Description("Instrument Log Analyte Custom Float/Double Fields")]
    public InstrumentLogDataFloatField[] FloatFields
    {
      get
      {
        return _FloatFields;
      }

      set
      {
        if (_FloatFields == value)
        {
          return;
        }

        _FloatFields = value;
        NotifyPropertyChanged("FloatFields");
      }
    }

    [Description("Instrument Log Analyte Custom Boolean Fields")]
    public InstrumentLogDataBoolField[] BoolFields
    {
      get
      {
        return _BoolFields;
      }

      set
      {
        if (_BoolFields == value)
        {
          return;
        }

        _BoolFields = value;
        NotifyPropertyChanged("BoolFields");
      }
    }
    #endregion Properties

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises PropertyChanged with the given name when a handler is attached; with no subscribers
    /// the call does nothing.
    /// </summary>
    protected internal virtual void NotifyPropertyChanged(string info)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(info));
      }
    }
  }
}
