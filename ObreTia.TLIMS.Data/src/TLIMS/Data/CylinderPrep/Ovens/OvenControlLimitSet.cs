/*
 * Holds one oven's assigned limit sets, where vacuum and temperature readings each have a control
 * band and a process band made of a set id, numeric upper and lower limits and display text, plus
 * default instrument, profile and unit fields. Every property keeps a private field and calls the
 * base class's NotifyPropertyChanged with its own name when the stored value changes.
 * GetDualControlLimit and LoadDualLimit move the set ids and text for one reading type between
 * this record and a DualControlLimit, in opposite directions. The four Validate methods test a
 * single reading against one band and return a TextSet whose text and back colour both come from
 * LimitSetUtils for pass, fail or undetermined. CloneFromSource fills the whole record from
 * another IOvenControlLimitSet through a shared utility.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Common;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.CylinderPrep.Ovens
{
    /// <summary>
    /// this is the object class that implements the database model IOvenControlLimitSet
    /// </summary>
    public class OvenControlLimitSet : BaseCoreDataLastModifiedObject, IOvenControlLimitSet
    {

        /// <summary>
        /// Every setter in this class raises NotifyPropertyChanged only when the value actually
        /// changes, so assigning the same value leaves bound controls and change tracking
        /// untouched.
        /// </summary>
        private int ovenId;
        /// <summary>
        /// Non-nullable, so a new instance starts at 0; assigning 0 to a fresh record raises no
        /// notification because the value has not changed.
        /// </summary>
        public int OvenId
        {
            get { return ovenId; }
            set
            {
                // The event name passed below must match the property name exactly, or bound edit
                // controls will not refresh.
                if (ovenId != value)
                {
                    // The field is written before NotifyPropertyChanged runs, so any handler that
                    // reads OvenId during the event already sees the new value.
                    ovenId = value;
                    NotifyPropertyChanged("OvenId");
                }
            }
        }

        private string ovenName;
        /// <summary>
        /// String != compares contents, so assigning an equal string held in a different instance
        /// raises nothing, while changing null to "" does raise the event because null and empty
        /// are different values.
        /// </summary>
        public string OvenName
        {
            get { return ovenName; }
            set
            {
                if (ovenName != value)
                {
                    ovenName = value;
                    NotifyPropertyChanged("OvenName");
                }
            }
        }

        /// <summary>
        /// Null means the oven has no control limit set assigned yet.
        /// </summary>
        private int? controlLimitSetId;
        /// <summary>
        /// The lifted != on int? treats null and 0 as different, so going from null to id 0 raises
        /// the event, and null to null raises none.
        /// </summary>
        public int? ControlLimitSetId
        {
            get { return controlLimitSetId; }
            set
            {
                if (controlLimitSetId != value)
                {
                    controlLimitSetId = value;
                    NotifyPropertyChanged("ControlLimitSetId");
                }
            }
        }

        /// <summary>
        /// Nullable so a new record can exist before a change date is entered; the edit model flags
        /// null here as a required-field error.
        /// </summary>
        private DateTime? controlLimitChangeDate;
        /// <summary>
        /// DateTime equality compares ticks only, so replacing the value with the same instant but
        /// a different DateTimeKind counts as unchanged and raises no event.
        /// </summary>
        public DateTime? ControlLimitChangeDate
        {
            get { return controlLimitChangeDate; }
            set
            {
                if (controlLimitChangeDate != value)
                {
                    controlLimitChangeDate = value;
                    NotifyPropertyChanged("ControlLimitChangeDate");
                }
            }
        }

        private DateTime? createdDate;
        /// <summary>
        /// CreatedDate, CreatedByUser, Version and VersionReason are never read or written by
        /// GetDualControlLimit, LoadDualLimit or the Validate methods; they change only when a
        /// caller assigns them.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return createdDate; }
            set
            {
                if (createdDate != value)
                {
                    createdDate = value;
                    NotifyPropertyChanged("CreatedDate");
                }
            }
        }

        private string createdByUser;
        public string CreatedByUser
        {
            get { return createdByUser; }
            set
            {
                if (createdByUser != value)
                {
                    createdByUser = value;
                    NotifyPropertyChanged("CreatedByUser");
                }
            }
        }

        private int version;
        /// <summary>
        /// Starts at 0 on a new instance; the setter does not check that a new version is higher
        /// than the old one.
        /// </summary>
        public int Version
        {
            get { return version; }
            set
            {
                if (version != value)
                {
                    version = value;
                    NotifyPropertyChanged("Version");
                }
            }
        }

        private string versionReason;
        public string VersionReason
        {
            get { return versionReason; }
            set
            {
                if (versionReason != value)
                {
                    versionReason = value;
                    NotifyPropertyChanged("VersionReason");
                }
            }
        }
        /// <summary>
        /// The Has flags are stored alongside the limits; nothing in this class keeps them in step
        /// with whether the limit values are null.
        /// </summary>
        private bool hasVacuumControlLimits;
        public bool HasVacuumControlLimits
        {
            get { return hasVacuumControlLimits; }
            set
            {
                if (hasVacuumControlLimits != value)
                {
                    hasVacuumControlLimits = value;
                    NotifyPropertyChanged("HasVacuumControlLimits");
                }
            }
        }

        private string defaultVacuumInstrumentName;
        /// <summary>
        /// The default instrument, profile and UOM fields are stored and notified like the others,
        /// but none of the methods in this class reads them.
        /// </summary>
        public string DefaultVacuumInstrumentName
        {
            get { return defaultVacuumInstrumentName; }
            set
            {
                if (defaultVacuumInstrumentName != value)
                {
                    defaultVacuumInstrumentName = value;
                    NotifyPropertyChanged("DefaultVacuumInstrumentName");
                }
            }
        }

        private int? defaultVacuumInstrumentProfileId;
        public int? DefaultVacuumInstrumentProfileId
        {
            get { return defaultVacuumInstrumentProfileId; }
            set
            {
                if (defaultVacuumInstrumentProfileId != value)
                {
                    defaultVacuumInstrumentProfileId = value;
                    NotifyPropertyChanged("DefaultVacuumInstrumentProfileId");
                }
            }
        }

        private string defaultVacuumInstrumentProfileName;
        public string DefaultVacuumInstrumentProfileName
        {
            get { return defaultVacuumInstrumentProfileName; }
            set
            {
                if (defaultVacuumInstrumentProfileName != value)
                {
                    defaultVacuumInstrumentProfileName = value;
                    NotifyPropertyChanged("DefaultVacuumInstrumentProfileName");
                }
            }
        }

        private string defaultVacuumUOMCode;
        /// <summary>
        /// The Validate methods compare raw doubles with no unit conversion, so a reading must
        /// already be in the unit the vacuum limits are stored in.
        /// </summary>
        public string DefaultVacuumUOMCode
        {
            get { return defaultVacuumUOMCode; }
            set
            {
                if (defaultVacuumUOMCode != value)
                {
                    defaultVacuumUOMCode = value;
                    NotifyPropertyChanged("DefaultVacuumUOMCode");
                }
            }
        }

        private int? vacuumControlLimitSetId;
        /// <summary>
        /// This id and VacuumControlLimitText form the commercial half of the vacuum pair in
        /// GetDualControlLimit and LoadDualLimit.
        /// </summary>
        public int? VacuumControlLimitSetId
        {
            get { return vacuumControlLimitSetId; }
            set
            {
                if (vacuumControlLimitSetId != value)
                {
                    vacuumControlLimitSetId = value;
                    NotifyPropertyChanged("VacuumControlLimitSetId");
                }
            }
        }

        /// <summary>
        /// Upper and lower limits are both needed for a vacuum control check; if either is null,
        /// ValidateVacuumControl reports the null (undetermined) result rather than pass or fail.
        /// </summary>
        private double? vacuumControlUpperLimit;
        public double? VacuumControlUpperLimit
        {
            get { return vacuumControlUpperLimit; }
            set
            {
                if (vacuumControlUpperLimit != value)
                {
                    vacuumControlUpperLimit = value;
                    NotifyPropertyChanged("VacuumControlUpperLimit");
                }
            }
        }

        private double? vacuumControlLowerLimit;
        public double? VacuumControlLowerLimit
        {
            get { return vacuumControlLowerLimit; }
            set
            {
                if (vacuumControlLowerLimit != value)
                {
                    vacuumControlLowerLimit = value;
                    NotifyPropertyChanged("VacuumControlLowerLimit");
                }
            }
        }

        private string vacuumControlLimitText;
        /// <summary>
        /// Display text only; the Validate methods use the numeric limits, and nothing here builds
        /// this string from them or compares it with them.
        /// </summary>
        public string VacuumControlLimitText
        {
            get { return vacuumControlLimitText; }
            set
            {
                if (vacuumControlLimitText != value)
                {
                    vacuumControlLimitText = value;
                    NotifyPropertyChanged("VacuumControlLimitText");
                }
            }
        }

        private bool hasVacuumProcessLimits;
        /// <summary>
        /// No Validate method reads any of the Has flags; a band is checked whenever both of its
        /// numeric limits are non-null.
        /// </summary>
        public bool HasVacuumProcessLimits
        {
            get { return hasVacuumProcessLimits; }
            set
            {
                if (hasVacuumProcessLimits != value)
                {
                    hasVacuumProcessLimits = value;
                    NotifyPropertyChanged("HasVacuumProcessLimits");
                }
            }
        }

        private int? vacuumProcessLimitSetId;
        /// <summary>
        /// With VacuumProcessLimitText this forms the process half of the vacuum pair moved by
        /// GetDualControlLimit and LoadDualLimit.
        /// </summary>
        public int? VacuumProcessLimitSetId
        {
            get { return vacuumProcessLimitSetId; }
            set
            {
                if (vacuumProcessLimitSetId != value)
                {
                    vacuumProcessLimitSetId = value;
                    NotifyPropertyChanged("VacuumProcessLimitSetId");
                }
            }
        }

        /// <summary>
        /// The process limits are a separate band from the control limits and are checked by
        /// ValidateVacuumProcess.
        /// </summary>
        private double? vacuumProcessUpperLimit;
        public double? VacuumProcessUpperLimit
        {
            get { return vacuumProcessUpperLimit; }
            set
            {
                if (vacuumProcessUpperLimit != value)
                {
                    vacuumProcessUpperLimit = value;
                    NotifyPropertyChanged("VacuumProcessUpperLimit");
                }
            }
        }

        private double? vacuumProcessLowerLimit;
        /// <summary>
        /// Nothing checks that lower is not above upper; with lower 5 and upper 3, a reading of 4
        /// fails at 4 &gt;= 5, and any other non-null reading fails one of the two comparisons as
        /// well.
        /// </summary>
        public double? VacuumProcessLowerLimit
        {
            get { return vacuumProcessLowerLimit; }
            set
            {
                if (vacuumProcessLowerLimit != value)
                {
                    vacuumProcessLowerLimit = value;
                    NotifyPropertyChanged("VacuumProcessLowerLimit");
                }
            }
        }

        private string vacuumProcessLimitText;
        public string VacuumProcessLimitText
        {
            get { return vacuumProcessLimitText; }
            set
            {
                if (vacuumProcessLimitText != value)
                {
                    vacuumProcessLimitText = value;
                    NotifyPropertyChanged("VacuumProcessLimitText");
                }
            }
        }


        private bool hasTempControlLimits;
        /// <summary>
        /// The temperature fields mirror the vacuum ones field for field, with the same setter
        /// pattern, and are used when the limit type is Temp.
        /// </summary>
        public bool HasTempControlLimits
        {
            get { return hasTempControlLimits; }
            set
            {
                if (hasTempControlLimits != value)
                {
                    hasTempControlLimits = value;
                    NotifyPropertyChanged("HasTempControlLimits");
                }
            }
        }

        private string defaultTempInstrumentName;
        public string DefaultTempInstrumentName
        {
            get { return defaultTempInstrumentName; }
            set
            {
                if (defaultTempInstrumentName != value)
                {
                    defaultTempInstrumentName = value;
                    NotifyPropertyChanged("DefaultTempInstrumentName");
                }
            }
        }

        private int? defaultTempInstrumentProfileId;
        public int? DefaultTempInstrumentProfileId
        {
            get { return defaultTempInstrumentProfileId; }
            set
            {
                if (defaultTempInstrumentProfileId != value)
                {
                    defaultTempInstrumentProfileId = value;
                    NotifyPropertyChanged("DefaultTempInstrumentProfileId");
                }
            }
        }

        private string defaultTempInstrumentProfileName;
        public string DefaultTempInstrumentProfileName
        {
            get { return defaultTempInstrumentProfileName; }
            set
            {
                if (defaultTempInstrumentProfileName != value)
                {
                    defaultTempInstrumentProfileName = value;
                    NotifyPropertyChanged("DefaultTempInstrumentProfileName");
                }
            }
        }

        private string defaultTempUOMCode;
        /// <summary>
        /// As with vacuum, a reading passed to ValidateTempControl or ValidateTempProcess must
        /// already be in the unit of the stored temperature limits.
        /// </summary>
        public string DefaultTempUOMCode
        {
            get { return defaultTempUOMCode; }
            set
            {
                if (defaultTempUOMCode != value)
                {
                    defaultTempUOMCode = value;
                    NotifyPropertyChanged("DefaultTempUOMCode");
                }
            }
        }

        private int? tempControlLimitSetId;
        /// <summary>
        /// Becomes CommercialLimitSetId in GetDualControlLimit for Temp; for example, a value of 7
        /// here comes back as CommercialLimitSetId 7.
        /// </summary>
        public int? TempControlLimitSetId
        {
            get { return tempControlLimitSetId; }
            set
            {
                if (tempControlLimitSetId != value)
                {
                    tempControlLimitSetId = value;
                    NotifyPropertyChanged("TempControlLimitSetId");
                }
            }
        }

        /// <summary>
        /// Used with TempControlLowerLimit as an inclusive range by ValidateTempControl.
        /// </summary>
        private double? tempControlUpperLimit;
        public double? TempControlUpperLimit
        {
            get { return tempControlUpperLimit; }
            set
            {
                if (tempControlUpperLimit != value)
                {
                    tempControlUpperLimit = value;
                    NotifyPropertyChanged("TempControlUpperLimit");
                }
            }
        }

        private double? tempControlLowerLimit;
        /// <summary>
        /// Inclusive lower bound: with limits 100 to 150, a reading of 99.9 fails the &gt;= test
        /// and so fails.
        /// </summary>
        public double? TempControlLowerLimit
        {
            get { return tempControlLowerLimit; }
            set
            {
                if (tempControlLowerLimit != value)
                {
                    tempControlLowerLimit = value;
                    NotifyPropertyChanged("TempControlLowerLimit");
                }
            }
        }

        private string tempControlLimitText;
        public string TempControlLimitText
        {
            get { return tempControlLimitText; }
            set
            {
                if (tempControlLimitText != value)
                {
                    tempControlLimitText = value;
                    NotifyPropertyChanged("TempControlLimitText");
                }
            }
        }

        private bool hasTempProcessLimits;
        public bool HasTempProcessLimits
        {
            get { return hasTempProcessLimits; }
            set
            {
                if (hasTempProcessLimits != value)
                {
                    hasTempProcessLimits = value;
                    NotifyPropertyChanged("HasTempProcessLimits");
                }
            }
        }

        private int? tempProcessLimitSetId;
        /// <summary>
        /// Paired with TempProcessLimitText as the process half of the Temp entry in
        /// GetDualControlLimit and LoadDualLimit.
        /// </summary>
        public int? TempProcessLimitSetId
        {
            get { return tempProcessLimitSetId; }
            set
            {
                if (tempProcessLimitSetId != value)
                {
                    tempProcessLimitSetId = value;
                    NotifyPropertyChanged("TempProcessLimitSetId");
                }
            }
        }

        private double? tempProcessUpperLimit;
        public double? TempProcessUpperLimit
        {
            get { return tempProcessUpperLimit; }
            set
            {
                if (tempProcessUpperLimit != value)
                {
                    tempProcessUpperLimit = value;
                    NotifyPropertyChanged("TempProcessUpperLimit");
                }
            }
        }

        private double? tempProcessLowerLimit;
        public double? TempProcessLowerLimit
        {
            get { return tempProcessLowerLimit; }
            set
            {
                if (tempProcessLowerLimit != value)
                {
                    tempProcessLowerLimit = value;
                    NotifyPropertyChanged("TempProcessLowerLimit");
                }
            }
        }

        private string tempProcessLimitText;
        /// <summary>
        /// As with the other text fields, this is display text kept separately from the numeric
        /// process limits.
        /// </summary>
        public string TempProcessLimitText
        {
            get { return tempProcessLimitText; }
            set
            {
                if (tempProcessLimitText != value)
                {
                    tempProcessLimitText = value;
                    NotifyPropertyChanged("TempProcessLimitText");
                }
            }
        }

        /// <summary>
        /// Copies the fields of the source record into this one through the shared utility, so the
        /// NotifyPropertyChanged behaviour depends on that utility.
        /// </summary>
        public void CloneFromSource(IOvenControlLimitSet sourceRecord)
        {
            // This method adds no checks of its own, so how a null source or differing values are
            // handled is up to the shared utility.
            Shared.Utilities.CloneFromSource(sourceRecord, this);
        }

        /// <summary>
        /// Builds a DualControlLimit that pairs the control ("commercial") limit set with the
        /// process limit set for one reading type. For any limit type other than Vacuum or Temp,
        /// the returned object is left at its defaults.
        /// </summary>
        public IDualControlLimit GetDualControlLimit(HeaderLimitTypes limitType)
        {
            // A new object is built on each call and holds only int? and string values, so editing
            // it does not change this record until it is passed back to LoadDualLimit.
            DualControlLimit loadLimit = new DualControlLimit();

            switch (limitType)
            {
                case HeaderLimitTypes.Vacuum:
                    // The Vacuum branch reads the private fields and the Temp branch mostly uses
                    // the properties; the getters return the fields unchanged, so both give the
                    // same values.
                    loadLimit.CommercialLimitSetId = this.vacuumControlLimitSetId;
                    loadLimit.CommercialLimitsString = this.vacuumControlLimitText;
                    loadLimit.ProcessLimitSetId = this.vacuumProcessLimitSetId;
                    loadLimit.ProcessLimitsString = this.vacuumProcessLimitText;
                    break;
                case HeaderLimitTypes.Temp:
                    loadLimit.CommercialLimitSetId = this.tempControlLimitSetId;
                    loadLimit.CommercialLimitsString = this.TempControlLimitText;
                    loadLimit.ProcessLimitSetId = this.TempProcessLimitSetId;
                    loadLimit.ProcessLimitsString = this.TempProcessLimitText;
                    break;
            }

            return loadLimit;
        }

        /// <summary>
        /// Reverse of GetDualControlLimit: copies the pairs back through the public setters so that
        /// change notifications fire. Only the set ids and text are loaded; the numeric upper and
        /// lower limits are not touched here. An unknown limit type changes nothing, and a null
        /// limitToLoad throws for Vacuum or Temp.
        /// </summary>
        public void LoadDualLimit(IDualControlLimit limitToLoad, HeaderLimitTypes limitType)
        {
            // Each assignment goes through a setter, so one call raises up to four notifications,
            // one for each value that differs; loading the pair just returned by
            // GetDualControlLimit raises none.
            switch (limitType)
            {
                case HeaderLimitTypes.Vacuum:
                    // Control values are set before process values, so a handler reacting to the
                    // control set id still sees the old control text, which is replaced on the
                    // next line.
                    VacuumControlLimitSetId = limitToLoad.CommercialLimitSetId;
                    VacuumControlLimitText = limitToLoad.CommercialLimitsString;
                    VacuumProcessLimitSetId = limitToLoad.ProcessLimitSetId;
                    VacuumProcessLimitText = limitToLoad.ProcessLimitsString;
                    break;
                case HeaderLimitTypes.Temp:
                    TempControlLimitSetId = limitToLoad.CommercialLimitSetId;
                    TempControlLimitText = limitToLoad.CommercialLimitsString;
                    TempProcessLimitSetId = limitToLoad.ProcessLimitSetId;
                    TempProcessLimitText = limitToLoad.ProcessLimitsString;
                    break;
            }
        }

        /// <summary>
        /// Returns an empty TextSet when no reading is given, so callers can clear a pass/fail cell
        /// by passing null. The range is inclusive at both ends. With limits 0.5 to 2.0, a reading
        /// of 2.0 passes and 2.01 fails.
        /// </summary>
        public TextSet ValidateVacuumControl(double? reading = null)
        {
            TextSet ret = new TextSet();

            // Only null skips the check; a reading of 0 is a real value and is tested against the
            // limits.
            if (reading != null)
            {
                if ((this.VacuumControlLowerLimit != null) && (this.VacuumControlUpperLimit != null))
                {
                    // Lifted comparisons on double? are false whenever an operand is null; the
                    // null check above makes sure an out-of-range reading is what produces a fail.
                    if ((reading >= this.VacuumControlLowerLimit) && (reading <= this.vacuumControlUpperLimit))
                    {
                        // GetPassFailText and GetPassFailColor are always given the same argument,
                        // so the text and colour of the result always agree.
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(true);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(true);
                    }
                    else
                    {
                        // Example: with limits 0.5 to 2.0, a reading of 0.4 fails at 0.4 >= 0.5; a
                        // NaN reading also lands here because every comparison with NaN is false.
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(false);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(false);
                    }
                }
                else
                {
                    // Limits are missing, so the null pass/fail text and colour are used instead
                    // of a fail.
                    ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(null);
                    ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(null);
                }
            }

            return ret;
        }

        /// <summary>
        /// Same rules as ValidateVacuumControl, applied to the vacuum process limits.
        /// </summary>
        public TextSet ValidateVacuumProcess(double? reading = null)
        {
            // Independent of ValidateVacuumControl, so one reading can pass the control band and
            // fail the process band; a caller that wants both results calls each method.
            TextSet ret = new TextSet();

            if (reading != null)
            {
                if ((this.VacuumProcessLowerLimit != null) && (this.VacuumProcessUpperLimit != null))
                {
                    // Example: with process limits 1.0 to 1.5, a reading of 1.2 passes, while 1.6
                    // fails the upper test.
                    if ((reading >= this.VacuumProcessLowerLimit) && (reading <= this.VacuumProcessUpperLimit))
                    {
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(true);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(true);
                    }
                    else
                    {
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(false);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(false);
                    }
                }
                else
                {
                    ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(null);
                    ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(null);
                }
            }

            return ret;
        }

        /// <summary>
        /// Same rules as ValidateVacuumControl, applied to the temperature control limits. For
        /// example, with limits 100 to 150, a reading of 100 passes.
        /// </summary>
        public TextSet ValidateTempControl(double? reading = null)
        {
            TextSet ret = new TextSet();

            if (reading != null)
            {
                if ((this.TempControlLowerLimit != null) && (this.TempControlUpperLimit != null))
                {
                    // Example: with limits 100 to 150, 150.0 passes and 150.5 fails the <= test.
                    if ((reading >= this.TempControlLowerLimit) && (reading <= this.TempControlUpperLimit))
                    {
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(true);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(true);
                    }
                    else
                    {
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(false);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(false);
                    }
                }
                else
                {
                    // Reached when either temperature control limit is null, even if the other one
                    // is set.
                    ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(null);
                    ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(null);
                }
            }

            return ret;
        }

        /// <summary>
        /// Same rules as ValidateVacuumControl, applied to the temperature process limits.
        /// </summary>
        public TextSet ValidateTempProcess(double? reading = null)
        {
            TextSet ret = new TextSet();

            if (reading != null)
            {
                // Reads only the temperature process limits, so results from the control band have
                // no effect here.
                if ((this.TempProcessLowerLimit != null) && (this.TempProcessUpperLimit != null))
                {
                    if ((reading >= this.TempProcessLowerLimit) && (reading <= this.TempProcessUpperLimit))
                    {
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(true);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(true);
                    }
                    else
                    {
                        ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(false);
                        ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(false);
                    }
                }
                else
                {
                    ret.Text = Data.LimitSets.LimitSetUtils.GetPassFailText(null);
                    ret.BackColor = Data.LimitSets.LimitSetUtils.GetPassFailColor(null);
                }
            }

            // When no reading is given, the new TextSet is returned with neither Text nor
            // BackColor assigned.
            return ret;
        }
    }
}
