/*
 * Records one analyte result: the analyte, run and sample it belongs to, the run date, component
 * name and chem-code description, and the nullable retention time, response factor and amount in
 * ppm. Each setter compares the new value with the stored one and raises a notification carrying
 * the property name only on a change. Nullable numbers compare by value, and two nulls count as
 * equal, so assigning null over null raises nothing. CloneFromSource builds a copy from any
 * IClarityAnalyteReading.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes
{
    public class ClarityAnalyteReading : BaseCoreDataObject, IClarityAnalyteReading
    {
        private int analyteID;
        public int AnalyteID
        {
            get { return analyteID; }
            set
            {
                if (analyteID == value) return;
                analyteID = value;
                NotifyPropertyChanged("AnalyteID");
            }
        }

        private int runID;
        public int RunID
        {
            get { return runID; }
            set
            {
                if (runID == value) return;
                runID = value;
                NotifyPropertyChanged("RunID");
            }
        }

        private int sampleID;
        public int SampleID
        {
            get { return sampleID; }
            set
            {
                if (sampleID == value) return;
                sampleID = value;
                NotifyPropertyChanged("SampleID");
            }
        }

        private DateTime? runDate;
        public DateTime? RunDate
        {
            get { return runDate; }
            set
            {
                // DateTime? equality holds when both are null or both have the same ticks; Kind is
                // ignored, so a UTC value and a local value with equal ticks count as unchanged.
                if (runDate == value) return;
                runDate = value;
                NotifyPropertyChanged("RunDate");
            }
        }

        private string componentName;
        public string ComponentName
        {
            get { return componentName; }
            set
            {
                // String equality here compares content and is case-sensitive, so changing only
                // the letter case still counts as a change and notifies.
                if (componentName == value) return;
                componentName = value;
                NotifyPropertyChanged("ComponentName");
            }
        }


        private string chemCodeDescription;
        public string ChemCodeDescription
        {
            get { return chemCodeDescription; }
            set
            {
                if (chemCodeDescription == value) return;
                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }

        private double? retentionTime;
        public double? RetentionTime
        {
            get { return retentionTime; }
            set
            {
                if (retentionTime == value) return;
                retentionTime = value;
                NotifyPropertyChanged("RetentionTime");
            }
        }

        private double? responseFactor;
        public double? ResponseFactor
        {
            get { return responseFactor; }
            set
            {
                if (responseFactor == value) return;
                responseFactor = value;
                NotifyPropertyChanged("ResponseFactor");
            }
        }

        private double? amountPpm;
        public double? AmountPpm
        {
            get { return amountPpm; }
            set
            {
                if (amountPpm == value) return;
                amountPpm = value;
                NotifyPropertyChanged("AmountPpm");
            }
        }

        /// <summary>
        /// Copies all nine values straight into the fields, bypassing the setters, so no change
        /// notifications are raised and any view bound to this object is not told about the new
        /// values. A null source is ignored.
        /// </summary>
        public void CloneFromSource(IClarityAnalyteReading source)
        {
            if (source == null) return;
            analyteID = source.AnalyteID;
            runID = source.RunID;
            sampleID = source.SampleID;
            runDate = source.RunDate;
            componentName = source.ComponentName;
            chemCodeDescription = source.ChemCodeDescription;
            retentionTime = source.RetentionTime;
            responseFactor = source.ResponseFactor;
            amountPpm = source.AmountPpm;
        }
    }
}
