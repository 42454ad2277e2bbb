/*
 * Holds one point of a chromatogram trace: a time in minutes and a voltage in millivolts, tagged
 * with plot and run IDs. Each setter ignores an equal value and otherwise raises a change
 * notification named after the property. CloneFromSource copies another instance's values in one
 * step.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes
{
    public class ClairtyChromatogramDataPlot : BaseCoreDataLastModifiedObject, IClairtyChromatogramDataPlot
    {
        private int plotID;
        public int PlotID
        {
            get { return plotID; }
            set
            {
                // Returning early on an equal value keeps bound views from getting notifications
                // for assignments that change nothing.
                if (plotID == value) return;
                plotID = value;
                NotifyPropertyChanged("PlotID");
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

        private double? timeInMins;
        public double? TimeInMins
        {
            get { return timeInMins; }
            set
            {
                if (timeInMins == value) return;
                timeInMins = value;
                NotifyPropertyChanged("TimeInMins");
            }
        }


        private double? voltageInmV;
        public double? VoltageInmV
        {
            get { return voltageInmV; }
            set
            {
                if (voltageInmV == value) return;
                voltageInmV = value;
                NotifyPropertyChanged("VoltageInmV");
            }
        }

        /// <summary>
        /// Writes this class's backing fields directly, so none of its change notifications fire;
        /// the four last-modified values go through the inherited properties instead. A null source
        /// leaves the object unchanged.
        /// </summary>
        public void CloneFromSource(IClairtyChromatogramDataPlot source)
        {
            if (source == null) return;
            plotID = source.PlotID;
            runID = source.RunID;
            timeInMins = source.TimeInMins;
            voltageInmV = source.VoltageInmV;
            LastModifiedBy = source.LastModifiedBy;
            LastModifiedDate = source.LastModifiedDate;
            LastModifiedApp = source.LastModifiedApp;
            LastModifiedHost = source.LastModifiedHost;
        }
    }
}
