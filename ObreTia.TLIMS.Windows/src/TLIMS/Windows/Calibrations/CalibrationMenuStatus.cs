/*
 * Holds the enabled or disabled state of the calibration menu actions, along with the calibration
 * id and instrument name they belong to. Each property only reads or writes its backing field. The
 * constructors chain to one another: the base setup leaves every flag false, and the others then
 * set five flags one by one or call SetAllEnabled.
 */
using System;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public class CalibrationMenuStatus
    {
        private int calibrationId;
        private string instrumentName;
        private bool newInjectionEnabled;
        private bool editInjectionEnabled;
        private bool cancelCalibrationEnabled;
        private bool completeCalibrationEnabled;
        private bool reopenCalibrationEnabled;
        private bool removeAnalytesEnabled;
        private bool editInstrumentLogEnabled;

        /// <summary>
        /// The id is 0, the instrument name is null, and all seven flags are false.
        /// </summary>
        public CalibrationMenuStatus()
        {
        }

        /// <summary>
        /// All flags stay false until set.
        /// </summary>
        public CalibrationMenuStatus(int aCalibrationId, String anInstrumentName)
        {
            this.calibrationId = aCalibrationId;
            this.instrumentName = anInstrumentName;
        }

        /// <summary>
        /// ReopenCalibrationEnabled and EditInstrumentLogEnabled are not parameters here, so they
        /// keep their default of false.
        /// </summary>
        public CalibrationMenuStatus(int aCalibrationId, String anInstrumentName, bool isNewInjectionEnabled, bool isEditInjectionEnabled, bool isCancelCalibrationEnabled, bool isCompleteCalibrationEnabled, bool isRemoveAnalytesEnabled)
            : this(aCalibrationId, anInstrumentName)
        {
            this.NewInjectionEnabled = isNewInjectionEnabled;
            this.EditInjectionEnabled = isEditInjectionEnabled;
            this.CancelCalibrationEnabled = isCancelCalibrationEnabled;
            this.CompleteCalibrationEnabled = isCompleteCalibrationEnabled;
            this.RemoveAnalytesEnabled = isRemoveAnalytesEnabled;
        }

        /// <summary>
        /// For example, (5, "X", true) sets six flags to true, while ReopenCalibrationEnabled stays
        /// false.
        /// </summary>
        public CalibrationMenuStatus(int aCalibrationId, String anInstrumentName, bool setAllFlagsTo)
            : this(aCalibrationId, anInstrumentName)
        {
            SetAllEnabled(setAllFlagsTo);
        }

        /// <summary>
        /// The id stays 0 and the instrument name stays null; only the flags are set.
        /// </summary>
        public CalibrationMenuStatus(bool setAllFlagsTo)
            : this()
        {
            SetAllEnabled(setAllFlagsTo);
        }



        public int CalibrationId
        {
            get { return this.calibrationId; }
            set { this.calibrationId = value; }
        }

        public String InstrumentName
        {
            get { return this.instrumentName; }
            set { this.instrumentName = value; }
        }

        public bool NewInjectionEnabled
        {
            get { return this.newInjectionEnabled; }
            set { this.newInjectionEnabled = value; }
        }

        public bool EditInjectionEnabled
        {
            get { return this.editInjectionEnabled; }
            set { this.editInjectionEnabled = value; }
        }

        public bool CancelCalibrationEnabled
        {
            get { return this.cancelCalibrationEnabled; }
            set { this.cancelCalibrationEnabled = value; }
        }

        public bool CompleteCalibrationEnabled
        {
            get { return this.completeCalibrationEnabled; }
            set { this.completeCalibrationEnabled = value; }
        }

        public bool ReopenCalibrationEnabled
        {
            get { return this.reopenCalibrationEnabled; }
            set { this.reopenCalibrationEnabled = value; }
        }

        public bool RemoveAnalytesEnabled
        {
            get { return this.removeAnalytesEnabled; }
            set { this.removeAnalytesEnabled = value; }
        }

        public bool EditInstrumentLogEnabled
        {
            get { return this.editInstrumentLogEnabled; }
            set { this.editInstrumentLogEnabled = value; }
        }



        #region Methods

        /// <summary>
        /// Six of the seven flags are set. ReopenCalibrationEnabled is not touched and keeps its
        /// current value, so calling SetAllEnabled(false) after Reopen was set to true leaves
        /// Reopen true.
        /// </summary>
        public void SetAllEnabled(bool flagToSet)
        {
            this.NewInjectionEnabled = flagToSet;
            this.EditInjectionEnabled = flagToSet;
            this.CancelCalibrationEnabled = flagToSet;
            this.CompleteCalibrationEnabled = flagToSet;
            this.RemoveAnalytesEnabled = flagToSet; 
            // This writes the field directly rather than through the property. The effect is the
            // same, because the setter only assigns.
            this.editInstrumentLogEnabled = flagToSet;

        }
        #endregion Methods
    }
}
