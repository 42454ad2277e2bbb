/*
 * Holds one compound reading of a Clarity run in memory: run date, component name, retention time,
 * response factor and amount in ppm, plus a run ID and analyte ID. Each setter skips the
 * assignment when the value is unchanged and raises no change notification.
 * ClarityCompoundReadings gathers these readings in a BindingList.
 * ClarityDataLibrary.LoadClarityRun walks that list to write each reading to the database. It
 * passes the run's own ID and a running analyte number, not the RunID and AnalyteID stored here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using w=System.Windows.Forms;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityCompoundReading
    {
        [Description("Run ID")]
        public int RunID
        {
            get { return _RunID; }
            set
            {
                if (_RunID == value) return;
                _RunID = value;
            }
        }

        [Description("Analyte ID")]
        public int AnalyteID
        {
            get { return _AnalyteID; }
            set
            {
                if (_AnalyteID == value) return;
                _AnalyteID = value;
            }
        }

        public DateTime? RunDate
        {
            get { return _RunDate; }
            set
            {
                if (_RunDate == value) return;
                _RunDate = value;
            }
        }

        public string ComponentName
        {
            get { return _ComponentName; }
            set
            {
                if (_ComponentName == value) return;
                _ComponentName = value;
            }
        }

        public double? RetentionTime
        {
            get { return _RetentionTime; }
            set
            {
                if (_RetentionTime == value) return;
                _RetentionTime = value;
            }
        }

        public double? ResponseFactor
        {
            get { return _ResponseFactor; }
            set
            {
                if (_ResponseFactor == value) return;
                _ResponseFactor = value;
            }
        }

        public double? AmountPpm
        {
            get { return _AmountPpm; }
            set
            {
                if (_AmountPpm == value) return;
                _AmountPpm = value;
            }
        }


        /// <summary>
        /// RunID and AnalyteID start at -1 rather than 0, which marks an instance whose IDs were
        /// never assigned; the nullable fields stay null until set.
        /// </summary>
        private int _RunID = -1;
        private int _AnalyteID = -1;
        private DateTime? _RunDate;
        private string _ComponentName;
        private double? _RetentionTime;
        private double? _ResponseFactor;
        private double? _AmountPpm;

    }

    public class ClarityCompoundReadings : BindingList<ClarityCompoundReading>
    {
        public ClarityCompoundReadings() { }

        /// <summary>
        /// BindingList uses the passed list as its underlying store rather than copying it, so
        /// changes made through either are seen by both.
        /// </summary>
        public ClarityCompoundReadings(IList<ClarityCompoundReading> List) : base(List) { }
    }
}
