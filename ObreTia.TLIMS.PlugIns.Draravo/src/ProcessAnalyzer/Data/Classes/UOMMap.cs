/*
 * Pairs a unit of measure as written in a logbook (LogbookUnitOfMeasure) with a UnitOfMeasure and
 * an IsUOMMapped flag, on top of the last-modified fields from BaseCoreDataLastModifiedObject.
 * Properties notify only on a real change, and CloneFromSource copies all values from another
 * IUOMMap.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Framework.Aspects;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes
{
    public class UOMMap : BaseCoreDataLastModifiedObject, IUOMMap
    {
        #region IUOMMap Implementation ...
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
        public string LogbookUnitOfMeasure
        {
            get
            {
                return logbookUnitOfMeasure;
            }

            set
            {
                if (logbookUnitOfMeasure == value)
                {
                    return;
                }
                logbookUnitOfMeasure = value;
                NotifyPropertyChanged("LogbookUnitOfMeasure");
                return;
            }
        }

        [AddPropertyMethods]
        public string UnitOfMeasure
        {
            get
            {
                return unitOfMeasure;
            }

            set
            {
                if (unitOfMeasure == value)
                {
                    return;
                }
                unitOfMeasure = value;
                NotifyPropertyChanged("UnitOfMeasure");
                return;
            }
        }

        [AddPropertyMethods]
        public bool IsUOMMapped
        {
            get
            {
                return isUOMMapped;
            }

            set
            {
                if (isUOMMapped == value)
                {
                    return;
                }
                isUOMMapped = value;
                NotifyPropertyChanged("IsUOMMapped");
                return;
            }
        }

        /// <summary>
        /// The four own fields are assigned directly and raise no notifications, while the
        /// last-modified values go through the inherited properties and whatever their setters do.
        /// No base CloneFromSource is called, so other inherited state is not copied.
        /// </summary>
        public void CloneFromSource(IUOMMap source)
        {
            // A null source returns before any copying, so the map and its last-modified values
            // stay exactly as they were.
            if(source == null)
            {
                return;
            }

            mapId = source.MapId;
            logbookUnitOfMeasure = source.LogbookUnitOfMeasure;
            unitOfMeasure = source.UnitOfMeasure;
            isUOMMapped = source.IsUOMMapped;

            LastModifiedBy = source.LastModifiedBy;
            LastModifiedDate = source.LastModifiedDate;
            LastModifiedApp = source.LastModifiedApp;
            LastModifiedHost = source.LastModifiedHost;
        }

        #endregion

        #region Private Fields
        private int mapId = 0;
        private string logbookUnitOfMeasure;
        private string unitOfMeasure;
        /// <summary>
        /// A new map starts with MapId 0 and IsUOMMapped false, so it reads as unmapped until
        /// values are assigned.
        /// </summary>
        private bool isUOMMapped = false;

        #endregion
    }
}
