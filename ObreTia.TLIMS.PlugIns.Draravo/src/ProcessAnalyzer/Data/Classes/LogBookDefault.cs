/*
 * Holds one display setting, the number of days of logbook history to show (90 by default), plus
 * its row id. Properties notify only on a real change, and CloneFromSource copies both values.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.Framework.Aspects;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes
{
    public class LogBookDefault : BaseCoreDataObject, ILogBookDefault
    {
        #region ILogBookDefault Implementation ...
        [AddPropertyMethods]
        public int DefaultId
        {
            get
            {
                return defaultId;
            }

            set
            {
                if (defaultId == value)
                {
                    return;
                }
                defaultId = value;
                NotifyPropertyChanged("DefaultId");
                return;
            }
        }

        [AddPropertyMethods]
        public int NbrOfDaysToDisplay
        {
            get
            {
                return nbrOfDaysToDisplay;
            }

            set
            {
                if (nbrOfDaysToDisplay == value)
                {
                    return;
                }
                nbrOfDaysToDisplay = value;
                NotifyPropertyChanged("NbrOfDaysToDisplay");
                return;
            }
        }

        /// <summary>
        /// Writes both fields directly, with no notifications and no base-class copy; a null source
        /// leaves the current values, such as the default 90, in place.
        /// </summary>
        public void CloneFromSource(ILogBookDefault source)
        {
            if(source == null)
            {
                return;
            }

            defaultId = source.DefaultId;
            nbrOfDaysToDisplay = source.NbrOfDaysToDisplay;
        }

        #endregion

        #region Private Fields
        private int defaultId;
        /// <summary>
        /// 90 is what a new instance reports until another value is assigned.
        /// </summary>
        private int nbrOfDaysToDisplay = 90;

        #endregion
    }
}
