/*
 * Carries a cal check's id and instrument name plus enable flags for check actions, as event data
 * based on EventArgs. Constructors first set the id and name, then either set flags one by one or
 * all at once through SetAllEnabled. Every value stays settable through its property after
 * construction.
 */
using System;

namespace ObreTia.TLIMS.WinForms.CalChecks {

  public class CalCheckEventArgs : EventArgs {

    private int calCheckId;
    public int CalCheckId {
      get { return this.calCheckId; }
      set { this.calCheckId = value; }
    }

    private string instrumentName;
    public string InstrumentName {
      get { return this.instrumentName; }
      set { this.instrumentName = value; }
    }

    private bool newInjectionEnabled;
    public bool NewInjectionEnabled {
      get { return this.newInjectionEnabled; }
      set { this.newInjectionEnabled = value; }
    }

    private bool editInjectionEnabled;
    public bool EditInjectionEnabled {
      get { return this.editInjectionEnabled; }
      set { this.editInjectionEnabled = value; }
    }

    private bool cancelCalibrationEnabled;
    public bool CancelCalCheckEnabled {
      get { return this.cancelCalibrationEnabled; }
      set { this.cancelCalibrationEnabled = value; }
    }

    private bool completeCalCheckEnabled;
    public bool CompleteCalCheckEnabled {
      get { return this.completeCalCheckEnabled; }
      set { this.completeCalCheckEnabled = value; }
    }

    private bool reopenCalCheckEnabled;
    public bool ReopenCalCheckEnabled {
      get { return this.reopenCalCheckEnabled; }
      set { this.reopenCalCheckEnabled = value; }
    }

    private bool removeAnalytesEnabled;
    public bool RemoveAnalytesEnabled {
      get { return this.removeAnalytesEnabled; }
      set { this.removeAnalytesEnabled = value; }
    }

    /// <summary>
    /// Leaves the id 0, the instrument name null and every flag false.
    /// </summary>
    public CalCheckEventArgs() {
    }

    public CalCheckEventArgs(int aCalCheckId, string anInstrumentName) {
      this.calCheckId = aCalCheckId;
      this.instrumentName = anInstrumentName;
    }

    /// <summary>
    /// Chains to the id and name constructor first, then sets five flags through their properties;
    /// ReopenCalCheckEnabled has no parameter here and stays false.
    /// </summary>
    public CalCheckEventArgs(int aCalCheckId, string anInstrumentName, bool isNewInjectionEnabled, bool isEditInjectionEnabled, bool isCancelCalibrationEnabled, bool isCompleteCalibrationEnabled, bool isRemoveAnalytesEnabled) : this(aCalCheckId, anInstrumentName) {
      this.NewInjectionEnabled = isNewInjectionEnabled;
      this.EditInjectionEnabled = isEditInjectionEnabled;
      this.CancelCalCheckEnabled = isCancelCalibrationEnabled;
      this.CompleteCalCheckEnabled = isCompleteCalibrationEnabled;
      this.RemoveAnalytesEnabled = isRemoveAnalytesEnabled;
    }

    /// <summary>
    /// For example, (7, name, true) gives id 7 and five flags true, while ReopenCalCheckEnabled
    /// remains false.
    /// </summary>
    public CalCheckEventArgs(int aCalheckId, string anInstrumentName, bool setAllFlagsTo) : this(aCalheckId, anInstrumentName) {
      this.SetAllEnabled(setAllFlagsTo);
    }

    /// <summary>
    /// The id stays 0 and the instrument name null; only the flags are set.
    /// </summary>
    public CalCheckEventArgs(bool setAllFlagsTo) {
      this.SetAllEnabled(setAllFlagsTo);
    }

    /// <summary>
    /// Sets five of the six flags; ReopenCalCheckEnabled keeps its current value and changes only
    /// through its own property.
    /// </summary>
    public void SetAllEnabled(bool flagToSet) {
      this.NewInjectionEnabled = flagToSet;
      this.EditInjectionEnabled = flagToSet;
      this.CancelCalCheckEnabled = flagToSet;
      this.CompleteCalCheckEnabled = flagToSet;
      this.RemoveAnalytesEnabled = flagToSet;
    }
  }
}
