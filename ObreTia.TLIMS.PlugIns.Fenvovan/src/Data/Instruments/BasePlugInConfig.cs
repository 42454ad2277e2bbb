/*
 * Holds a config id and a day window shared by plug-in configurations. CloneFromSource writes the
 * fields directly, so unlike the setters it raises no change notifications.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments
{
    public abstract class BasePlugInConfig : BaseCoreEditableObject, IBasePlugInConfig
    {
        int configId;
        int daysToDisplay = 180;

        public int ConfigId
        {
            get { return configId; }
            set
            {
                if (configId == value)
                    return;

                configId = value;

                NotifyPropertyChanged("ConfigId");
            }
        }

        public int DaysToDisplay
        {
            get { return daysToDisplay; }
            set
            {
                if (daysToDisplay == value)
                    return;

                daysToDisplay = value;

                NotifyPropertyChanged("DaysToDisplay");
            }
        }

        /// <summary>
        /// Recomputed on each read from the local clock: with the default 180 it is the current
        /// time minus 180 days; 0 gives now, and a negative value gives a future date.
        /// </summary>
        public DateTime CutoffDate => DateTime.Now.AddDays(DaysToDisplay * -1);
        

        public void CloneFromSource(IBasePlugInConfig source)
        {
            configId = source.ConfigId;
            daysToDisplay = source.DaysToDisplay;
        }
    }
}
