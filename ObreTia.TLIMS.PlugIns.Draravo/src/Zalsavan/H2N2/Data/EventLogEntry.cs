/*
 * Holds one H2N2 event row as a bindable object. Each value lives in a private field behind a
 * property whose setter stores it and raises a change notification through the base class's
 * NotifyPropertyChanged. Every setter first compares the new value with the current one and
 * returns early when they are equal, so only real changes notify.
 * H2N2DataLibrary.GetH2N2MatchedCylinders fills instances through Dapper, which matches result
 * columns to these property names. Renaming a property therefore changes which column fills it.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2.Data
{
    /// <summary>
    /// Represents a log entry for an H2N2 event, which can be sent to the historian
    /// </summary>
    public class EventLogEntry : BaseCoreEditableObject
    {
        private bool selected;
        /// <summary>
        /// The entry has been selected
        /// </summary>
        public bool Selected
        {
            get { return selected; }
            set
            {
                // Returning early keeps repeated assignments of the same bool from raising
                // PropertyChanged again.
                if (selected == value)
                    return;
                selected = value;
                // nameof keeps the notified name in step with the property if it is ever renamed.
                NotifyPropertyChanged(nameof(Selected));
            }
        }
        private string cylinderID;
        /// <summary>
        /// The cylinder serial number
        /// </summary>
        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                // String == compares by value, ordinally and case-sensitively. Null and an empty
                // string count as different, so switching between them notifies.
                if (cylinderID == value)
                    return;
                cylinderID = value;
                NotifyPropertyChanged(nameof(CylinderID));
            }
        }
        private DateTime? eventDateTime;
        /// <summary>
        /// EventDateTime
        /// </summary>
        public DateTime? EventDateTime
        {
            get { return eventDateTime; }
            set
            {
                // Nullable.Equals treats two nulls as equal and a null against a value as
                // different. Setting a date over null notifies, while setting null over null does
                // not.
                if (Nullable.Equals(eventDateTime, value))
                    return;
                eventDateTime = value;
                NotifyPropertyChanged(nameof(EventDateTime));
            }
        }
        private double? h2Concentration_Percent;
        /// <summary>
        /// H2Concentration_Percent
        /// </summary>
        public double? H2Concentration_Percent
        {
            get { return h2Concentration_Percent; }
            set
            {
                // For double?, Nullable.Equals falls back to double.Equals. NaN therefore equals
                // NaN and re-setting NaN does not notify, while changing 50.0 to 50.0000001 does.
                if (Nullable.Equals(h2Concentration_Percent, value))
                    return;
                h2Concentration_Percent = value;
                NotifyPropertyChanged(nameof(H2Concentration_Percent));
            }
        }
        private double? h2Pressure_PSIG;
        /// <summary>
        /// H2Pressure_PSIG
        /// </summary>
        public double? H2Pressure_PSIG
        {
            get { return h2Pressure_PSIG; }
            set
            {
                // Example: setting 1500.0 when the field already holds 1500.0 returns here, while
                // setting 1500.0 over null stores it and raises one notification for
                // H2Pressure_PSIG.
                if (Nullable.Equals(h2Pressure_PSIG, value))
                    return;
                h2Pressure_PSIG = value;
                NotifyPropertyChanged(nameof(H2Pressure_PSIG));
            }
        }
        private int? fillPositionID;
        /// <summary>
        /// FillPositionID
        /// </summary>
        public int? FillPositionID
        {
            get { return fillPositionID; }
            set
            {
                if (Nullable.Equals(fillPositionID, value))
                    return;
                fillPositionID = value;
                NotifyPropertyChanged(nameof(FillPositionID));
            }
        }
        private int? fillStationID;
        /// <summary>
        /// FillStationID
        /// </summary>
        public int? FillStationID
        {
            get { return fillStationID; }
            set
            {
                if (Nullable.Equals(fillStationID, value))
                    return;
                fillStationID = value;
                NotifyPropertyChanged(nameof(FillStationID));
            }
        }
        private string h2LotID;
        /// <summary>
        /// H2LotID
        /// </summary>
        public string H2LotID
        {
            get { return h2LotID; }
            set
            {
                // Lot ids use the same case-sensitive string comparison, so changing only the
                // letter case counts as a change and notifies.
                if (h2LotID == value)
                    return;
                h2LotID = value;
                NotifyPropertyChanged(nameof(H2LotID));
            }
        }
        private string n2LotID;
        /// <summary>
        /// N2LotID
        /// </summary>
        public string N2LotID
        {
            get { return n2LotID; }
            set
            {
                if (n2LotID == value)
                    return;
                n2LotID = value;
                NotifyPropertyChanged(nameof(N2LotID));
            }
        }
        private double? finalPressure_PSIG;
        /// <summary>
        /// FinalPressure_PSIG
        /// </summary>
        public double? FinalPressure_PSIG
        {
            get { return finalPressure_PSIG; }
            set
            {
                if (Nullable.Equals(finalPressure_PSIG, value))
                    return;
                finalPressure_PSIG = value;
                NotifyPropertyChanged(nameof(FinalPressure_PSIG));
            }
        }
        private int? runID;
        /// <summary>
        /// RunID
        /// </summary>
        public int? RunID
        {
            get { return runID; }
            set
            {
                // Integer ids use the same null-aware comparison as the other nullable fields.
                if (Nullable.Equals(runID, value))
                    return;
                runID = value;
                NotifyPropertyChanged(nameof(RunID));
            }
        }
        private int? eventID;
        /// <summary>
        /// EventID
        /// </summary>
        public int? EventID
        {
            get { return eventID; }
            set
            {
                if (Nullable.Equals(eventID, value))
                    return;
                eventID = value;
                NotifyPropertyChanged(nameof(EventID));
            }
        }
    }
}
