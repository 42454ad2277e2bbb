/*
 * Holds a calibration check id together with seven independent on/off flags, one per menu command.
 * Callers either set flags one at a time through the properties or set them all at once with
 * SetAllEnabled, then adjust single flags afterwards.
 */
namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
  public class CalCheckMenuStatus
  {
    /// <summary>
    /// Assigned by the constructor and still changeable through the property setter; no other
    /// member of this class reads or changes it.
    /// </summary>
    private int calibrationCheckId;
    private bool removeAnalytesEnabled;
    private bool newInjectionEnabled;
    private bool editInjectionEnabled;
    private bool completeEnabled;
    private bool cancelEnabled;
    private bool editInstrumentLogEnabled;
    private bool newDefectEnabled;

    public int CalibrationCheckId
    {
      get { return calibrationCheckId; }
      set { calibrationCheckId = value; }
    }

    public bool RemoveAnalytesEnabled
    {
      get { return removeAnalytesEnabled; }
      set { removeAnalytesEnabled = value; }
    }

    public bool NewInjectionEnabled
    {
      get { return newInjectionEnabled; }
      set { newInjectionEnabled = value; }
    }

    public bool EditInjectionEnabled
    {
      get { return editInjectionEnabled; }
      set { editInjectionEnabled = value; }
    }

    public bool CompleteEnabled
    {
      get { return completeEnabled; }
      set { completeEnabled = value; }
    }

    public bool CancelEnabled
    {
      get { return cancelEnabled; }
      set { cancelEnabled = value; }
    }

    public bool EditInstrumentLogEnabled
    {
      get { return editInstrumentLogEnabled; }
      set { editInstrumentLogEnabled = value; }
    }

    public bool NewDefectEnabled
    {
      get { return newDefectEnabled; }
      set { newDefectEnabled = value; }
    }

    /// <summary>
    /// Only the id is assigned here, so all seven flags start at the bool default of false until a
    /// caller turns them on.
    /// </summary>
    public CalCheckMenuStatus(int aCalibrationCheckId)
    {
      calibrationCheckId = aCalibrationCheckId;
    }

    /// <summary>
    /// Gives every flag the same value and leaves the id unchanged; for example,
    /// SetAllEnabled(true) followed by CompleteEnabled = false leaves six flags enabled.
    /// </summary>
    public void SetAllEnabled(bool enabledFlag)
    {
      removeAnalytesEnabled = enabledFlag;
      newInjectionEnabled = enabledFlag;
      editInjectionEnabled = enabledFlag;
      completeEnabled = enabledFlag;
      cancelEnabled = enabledFlag;
      editInstrumentLogEnabled = enabledFlag;
      newDefectEnabled = enabledFlag;
    }
  }
}
