/*
 * Carries a calibration's id and instrument name as event data, along with flags saying which
 * calibration actions are enabled. The constructors fill in the id and name, then set the flags
 * either one by one or all together through SetAllEnabled. Every value can still be changed
 * through its property afterwards.
 */
namespace ObreTia.TLIMS.WinForms.Calibrations {
  public class CalibrationEventArgs : System.EventArgs {
    private int calibrationId;
    private string instrumentName;
    private bool newInjectionEnabled;
    private bool editInjectionEnabled;
    private bool cancelCalibrationEnabled;
    private bool completeCalibrationEnabled;
    private bool reopenCalibrationEnabled;
    private bool removeAnalytesEnabled;
    
    /// <summary>
    /// Leaves the id at 0, the instrument name null and every flag false.
    /// </summary>
    public CalibrationEventArgs() {
    }

    public CalibrationEventArgs(int aCalibrationId, string anInstrumentName) {
      calibrationId = aCalibrationId;
      instrumentName = anInstrumentName;
    }

    /// <summary>
    /// Chains to the id-and-name constructor first, then sets five flags; there is no reopen
    /// parameter, so ReopenCalibrationEnabled stays false.
    /// </summary>
    public CalibrationEventArgs(int aCalibrationId,
                                string anInstrumentName,
                                bool isNewInjectionEnabled,
                                bool isEditInjectionEnabled, 
                                bool isCancelCalibrationEnabled,
                                bool isCompleteCalibrationEnabled,
                                bool isRemoveAnalytesEnabled) : this(aCalibrationId, anInstrumentName) {
      NewInjectionEnabled = isNewInjectionEnabled;
      EditInjectionEnabled = isEditInjectionEnabled;
      CancelCalibrationEnabled = isCancelCalibrationEnabled;
      CompleteCalibrationEnabled = isCompleteCalibrationEnabled;
      RemoveAnalytesEnabled = isRemoveAnalytesEnabled;
    }

    /// <summary>
    /// For example, (5, name, true) gives id 5 and five flags set to true, while
    /// ReopenCalibrationEnabled stays false.
    /// </summary>
    public CalibrationEventArgs(int aCalibrationId,
                                string anInstrumentName,
                                bool setAllFlagsTo) : this(aCalibrationId, anInstrumentName) {
      SetAllEnabled(setAllFlagsTo);
    }

    /// <summary>
    /// Only the flags are set, so the id stays 0 and the instrument name stays null.
    /// </summary>
    public CalibrationEventArgs(bool setAllFlagsTo) : this() {
      SetAllEnabled(setAllFlagsTo);
    }

    public int CalibrationId {
      get { return calibrationId; }
      set { calibrationId = value; }
    }

    public string InstrumentName {
      get { return instrumentName; }
      set { instrumentName = value; }
    }

    public bool NewInjectionEnabled {
      get { return newInjectionEnabled; }
      set { newInjectionEnabled = value; }
    }

    public bool EditInjectionEnabled {
      get { return editInjectionEnabled; }
      set { editInjectionEnabled = value; }
    }

    public bool CancelCalibrationEnabled {
      get { return cancelCalibrationEnabled; }
      set { cancelCalibrationEnabled = value; }
    }

    public bool CompleteCalibrationEnabled {
      get { return completeCalibrationEnabled; }
      set { completeCalibrationEnabled = value; }
    }

    /// <summary>
    /// Set only through this property, because no constructor and not SetAllEnabled assign it.
    /// </summary>
    public bool ReopenCalibrationEnabled {
      get { return reopenCalibrationEnabled; }
      set { reopenCalibrationEnabled = value; }
    }

    public bool RemoveAnalytesEnabled {
      get { return removeAnalytesEnabled; }
      set { removeAnalytesEnabled = value; }
    }

    /// <summary>
    /// Writes five of the six flags through their properties, and ReopenCalibrationEnabled keeps
    /// whatever value it already had.
    /// </summary>
    public void SetAllEnabled(bool flagToSet) {
      NewInjectionEnabled = flagToSet;
      EditInjectionEnabled = flagToSet;
      CancelCalibrationEnabled = flagToSet;
      CompleteCalibrationEnabled = flagToSet;
      RemoveAnalytesEnabled = flagToSet;
    }
  }
}
