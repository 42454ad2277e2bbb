/*
 * Holds the default settings for instrument maintenance logs: a configuration ID, a days-closed
 * count that starts at 365, and two "remove primary" options for the operator and the symptom.
 * Each option is stored twice, as a YesNo value and as a bool. Setting a YesNo property also
 * updates its bool and raises a change notification. Setting a bool property directly changes only
 * the bool and raises nothing. CloneFromSource copies the ID, the day count and the two bools, but
 * not the YesNo values.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    public class InstrumentMaintenanceDefault : BaseCoreDataObject, IInstrumentMaintenanceDefault
    {
        #region Fields

        private int configID;
        /// <summary>
        /// Starts at 365 and stays there until the property is set or CloneFromSource copies
        /// another value in.
        /// </summary>
        private int daysClosed = 365;
        private bool removePrimaryOperator;
        private YesNo removePrimaryOp;
        private bool removePrimarySymptom;
        private YesNo removePrimarySymp;

        #endregion Fields

        #region Public Properties

        public int ConfigID
        {
            get
            {
                return configID;
            }
            set
            {
                if (configID == value)
                    return;
                configID = value;
                NotifyPropertyChanged(nameof(ConfigID));
            }
        }

        public int DaysClosed
        {
            get
            {
                return daysClosed;
            }
            set
            {
                if (daysClosed == value)
                    return;
                daysClosed = value;
                NotifyPropertyChanged(nameof(DaysClosed));
            }
        }

        public bool RemovePrimaryOperator
        {
            get
            {
                return removePrimaryOperator;
            }
            set
            {
                // Writes only the bool. RemovePrimaryOp keeps its old value, and no notification
                // is raised.
                if (removePrimaryOperator == value)
                    return;
                removePrimaryOperator = value;
            }
        }

        public YesNo RemovePrimaryOp
        {
            get
            {
                return removePrimaryOp;
            }
            set
            {
                if (removePrimaryOp == value)
                    return;
                removePrimaryOp = value;
                // Derives the bool from the YesNo value: YES gives true and any other value gives
                // false. For example, setting YES makes RemovePrimaryOperator true, but only
                // RemovePrimaryOp is announced as changed.
                removePrimaryOperator = removePrimaryOp.Equals(YesNo.YES);
                NotifyPropertyChanged(nameof(RemovePrimaryOp));
            }
        }

        public bool RemovePrimarySymptom
        {
            get
            {
                return removePrimarySymptom;
            }
            set
            {
                if (removePrimarySymptom == value)
                    return;
                removePrimarySymptom = value;
            }
        }

        public YesNo RemovePrimarySymp
        {
            get
            {
                return removePrimarySymp;
            }
            set
            {
                if (removePrimarySymp == value)
                    return;
                removePrimarySymp = value;
                // Uses the same rule as RemovePrimaryOp: YES gives true and anything else gives
                // false. Only RemovePrimarySymp raises a notification.
                removePrimarySymptom = removePrimarySymp.Equals(YesNo.YES);
                NotifyPropertyChanged(nameof(RemovePrimarySymp));
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Assigns the fields directly, so no change notifications fire and the YesNo fields keep
        /// their current values. A null source leaves the object unchanged.
        /// </summary>
        public void CloneFromSource(IInstrumentMaintenanceDefault source)
        {
            if (source != null)
            {
                configID = source.ConfigID;
                daysClosed = source.DaysClosed;
                removePrimaryOperator = source.RemovePrimaryOperator;
                removePrimarySymptom = source.RemovePrimarySymptom;
            }
        }

        #endregion Public Methods
    }
}
