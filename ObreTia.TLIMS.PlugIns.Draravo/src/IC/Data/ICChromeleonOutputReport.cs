/*
 * Holds one injection's header values together with its list of peak Reading objects. The header
 * covers the injection name, vial, type, calibration level, methods, timing, channel settings,
 * dilution and weight. TestID and LabAssignmentID are nullable numbers for linking the injection
 * to a test and to a lab assignment. Each setter compares old and new values and raises
 * NotifyPropertyChanged only on a change. GetReadingsAsDataTable flattens SampleReadings into a
 * new DataTable, with one row per reading and a fixed column order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;


namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Data
{
    public class ICChromeleonOutputReport : BaseCoreDataObject
    {
        public string InjectionName { 
            get { return injectionName; }
            set
            {
                if (injectionName == value) return;
                injectionName = value;
                NotifyPropertyChanged("InjectionName");
            }
        }

        /// <summary>
        /// The backing field starts at 0 rather than null, so a report whose vial was never set
        /// reads 0 here.
        /// </summary>
        public int? VialNumber
        {
            get { return vialNumber; }
            set
            {
                if (vialNumber == value) return;
                vialNumber = value;
                NotifyPropertyChanged("VialNumber");
            }
        }

        public string InjectionType
        {
            get { return injectionType; }
            set
            {
                if (injectionType == value) return;
                injectionType = value;
                NotifyPropertyChanged("InjectionType");
            }
        }

        public string CalibrationLevel
        {
            get { return calibrationLevel; }
            set
            {
                if (calibrationLevel == value) return;
                calibrationLevel = value;
                NotifyPropertyChanged("CalibrationLevel");
            }
        }

        public string InstrumentMethod
        {
            get { return instrumentMethod; }
            set
            {
                if (instrumentMethod == value) return;
                instrumentMethod = value;
                NotifyPropertyChanged("InstrumentMethod");
            }
        }

        public string ProcessingMethod
        {
            get { return processingMethod; }
            set
            {
                if (processingMethod == value) return;
                processingMethod = value;
                NotifyPropertyChanged("ProcessingMethod");
            }
        }

        /// <summary>
        /// Kept as text with no parsing or validation, so any string is accepted.
        /// </summary>
        public string InjectionDateTime
        {
            get { return injectionDateTime; }
            set
            {
                if (injectionDateTime == value) return;
                injectionDateTime = value;
                NotifyPropertyChanged("InjectionDateTime");
            }
        }

        /// <summary>
        /// Nullable, so an absent run time stays null instead of 0.
        /// </summary>
        public double? RunTimeMinutes
        {
            get { return runTimeMinutes; }
            set
            {
                if (runTimeMinutes == value) return;
                runTimeMinutes = value;
                NotifyPropertyChanged("RunTimeMinutes");
            }
        }

        public double? InjectionVolume
        {
            get { return injectionVolume; }
            set
            {
                if (injectionVolume == value) return;
                injectionVolume = value;
                NotifyPropertyChanged("InjectionVolume");
            }
        }

        public string ChannelName
        {
            get { return channelName; }
            set
            {
                if (channelName == value) return;
                channelName = value;
                NotifyPropertyChanged("ChannelName");
            }
        }

        public string WaveLength
        {
            get { return waveLength; }
            set
            {
                if (waveLength == value) return;
                waveLength = value;
                NotifyPropertyChanged("WaveLength");
            }
        }

        public string Bandwidth
        {
            get { return bandwidth; }
            set
            {
                if (bandwidth == value) return;
                bandwidth = value;
                NotifyPropertyChanged("Bandwidth");
            }
        }

        /// <summary>
        /// Null until set. Nothing in this class applies the factor to any reading.
        /// </summary>
        public double? DilutionFactor
        {
            get { return dilutionFactor; }
            set
            {
                if (dilutionFactor == value) return;
                dilutionFactor = value;
                NotifyPropertyChanged("DilutionFactor");
            }
        }

        public double? SampleWeight
        {
            get { return sampleWeight; }
            set
            {
                if (sampleWeight == value) return;
                sampleWeight = value;
                NotifyPropertyChanged("SampleWeight");
            }
        }

        /// <summary>
        /// The setter compares list references only. Adding or removing items on the current list
        /// raises no notification, and neither does assigning the same instance again.
        /// </summary>
        public List<Reading> SampleReadings
        {
            get { return sampleReadings; }
            set
            {
                if (sampleReadings == value) return;
                sampleReadings = value;
                NotifyPropertyChanged("SampleReadings");
            }
        }

        /// <summary>
        /// Null until assigned. Nothing here checks that it refers to an existing test.
        /// </summary>
        public int? TestID
        {
            get { return testID; }
            set
            {
                if (testID == value) return;
                testID = value;
                NotifyPropertyChanged("TestID");
            }
        }

        public int? LabAssignmentID
        {
            get { return labAssignmentID; }
            set
            {
                if (labAssignmentID == value) return;
                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        /// <summary>
        /// Builds a new table on every call, so later edits to the readings don't reach a table
        /// that was already returned.
        /// </summary>
        public DataTable GetReadingsAsDataTable()
        {
            DataTable dt = new DataTable();

            // define datatable columns
            dt.Columns.Add("AnalyteNumber", typeof(Int32));
            // Each Columns.Add fixes a column's position, and the Rows.Add call below depends on
            // that order.
            dt.Columns.Add("PeakName", typeof(String));
            dt.Columns.Add("RetentionTimeMins", typeof(Double));
            // The measured values are nullable on Reading, so these columns are set to accept
            // null.
            dt.Columns["RetentionTimeMins"].AllowDBNull = true;
            dt.Columns.Add("Area", typeof(Double));
            dt.Columns["Area"].AllowDBNull = true;
            dt.Columns.Add("Height", typeof(Double));
            dt.Columns["Height"].AllowDBNull = true;
            dt.Columns.Add("RelativeAreaPercent", typeof(Double));
            dt.Columns["RelativeAreaPercent"].AllowDBNull = true;
            dt.Columns.Add("RelativeHeightPercent", typeof(Double));
            dt.Columns["RelativeHeightPercent"].AllowDBNull = true;
            dt.Columns.Add("Amount", typeof(Double));
            dt.Columns["Amount"].AllowDBNull = true;

            // set a DataRow with column order
            foreach (Reading reading in this.SampleReadings)
            {
                // Values are matched to columns by position. For example, a Reading with Number 3,
                // PeakName "X" and Area 12.5 becomes a row with 3 in AnalyteNumber, "X" in
                // PeakName and 12.5 in Area. Reordering these arguments without reordering the
                // columns above would put values in the wrong columns or fail type conversion.
                dt.Rows.Add(
                    reading.Number,
                    reading.PeakName,
                    reading.RetentionTimeMins,
                    reading.Area,
                    reading.Height,
                    reading.RelativeAreaPercent,
                    reading.RelativeHeightPercent,
                    reading.Amount );
            }
            return dt;
        }

        #region Private Fields
        /// <summary>
        /// String fields start empty rather than null, and sampleReadings starts as an empty list.
        /// That lets GetReadingsAsDataTable run on a new instance.
        /// </summary>
        private string injectionName = string.Empty;
        private int? vialNumber = 0;
        private string injectionType = string.Empty;
        private string calibrationLevel = string.Empty;
        private string instrumentMethod = string.Empty;
        private string processingMethod = string.Empty;
        private string injectionDateTime = string.Empty;
        private double? runTimeMinutes;
        private double? injectionVolume;
        private string channelName = string.Empty;
        private string waveLength = string.Empty;
        private string bandwidth = string.Empty;
        private double? dilutionFactor;
        private double? sampleWeight;
        private List<Reading> sampleReadings = new List<Reading>();
        private int? testID;
        private int? labAssignmentID;
        #endregion Private Fields
    }
}
