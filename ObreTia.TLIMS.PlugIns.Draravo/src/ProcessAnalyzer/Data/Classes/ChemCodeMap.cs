/*
 * Pairs a chemical code as written in a logbook (LogbookChemCode) with a ChemCode and an
 * IsChemCodeMapped flag, on top of the last-modified fields from BaseCoreDataLastModifiedObject.
 * Properties notify only on a real change, and CloneFromSource copies all values from another
 * IChemCodeMap.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Framework.Aspects;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes
{
    public class ChemCodeMap : BaseCoreDataLastModifiedObject , IChemCodeMap
    {
        #region IChemCodeMap Implementation ...

        [AddPropertyMethods]
        public int MapId
        {
            get
            {
                return mapId;
            }

            set
            {
                if (mapId == value)
                {
                    return;
                }
                mapId = value;
                NotifyPropertyChanged("MapId");
                return;
            }
        }

        [AddPropertyMethods]
        public string LogbookChemCode
        {
            get
            {
                return logbookChemCode;
            }

            set
            {
                if (logbookChemCode == value)
                {
                    return;
                }
                logbookChemCode = value;
                NotifyPropertyChanged("LogbookChemCode");
                return;
            }
        }

        [AddPropertyMethods]
        public string ChemCode
        {
            get
            {
                return chemCode;
            }

            set
            {
                if (chemCode == value)
                {
                    return;
                }
                chemCode = value;
                NotifyPropertyChanged("ChemCode");
                return;
            }
        }

        [AddPropertyMethods]
        public bool IsChemCodeMapped
        {
            get
            {
                return isChemCodeMapped;
            }

            set
            {
                if (isChemCodeMapped == value)
                {
                    return;
                }
                isChemCodeMapped = value;
                NotifyPropertyChanged("IsChemCodeMapped");
                return;
            }
        }


        /// <summary>
        /// Own fields are written directly, so they raise no notifications, while the four
        /// last-modified values go through the inherited properties and whatever their setters do.
        /// No base CloneFromSource is called, so any other inherited state stays as it was.
        /// </summary>
        public void CloneFromSource(IChemCodeMap source)
        {
            // A null source returns before anything is copied, leaving both the own values and the
            // last-modified values unchanged.
            if(source == null)
            {
                return;
            }

            mapId = source.MapId;
            logbookChemCode = source.LogbookChemCode;
            chemCode = source.ChemCode;
            isChemCodeMapped = source.IsChemCodeMapped;

            LastModifiedBy = source.LastModifiedBy;
            LastModifiedDate = source.LastModifiedDate;
            LastModifiedApp = source.LastModifiedApp;
            LastModifiedHost = source.LastModifiedHost;
        }

        #endregion

        #region Private Fields

        private int mapId = 0;
        private string logbookChemCode;
        private string chemCode;
        /// <summary>
        /// A new map starts with MapId 0 and IsChemCodeMapped false, so it reads as unmapped until
        /// values are assigned.
        /// </summary>
        private bool isChemCodeMapped = false;    

        #endregion
    }

}
