/*
 * Defines the shared shape of an analyte mapping: a map id, a ChemCode and its description, plus
 * last-modified audit data that comes through ILastModfiedByInfo and the base class. Setters raise
 * PropertyChanged only on a real change. CloneFromSource copies a whole mapping in one call.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments
{
    public interface IBaseAnalyteMap : ILastModfiedByInfo
    {
        Int32 MapId { get; set; }
        String ChemCode { get; set; }
        String ChemCodeDescription { get; set; }

        void CloneFromSource(IBaseAnalyteMap sourceRecord);
    }

    public abstract class BaseAnalyteMap : BaseCoreDataLastModifiedObject, IBaseAnalyteMap
    {
        private Int32 mapId;
        public Int32 MapId
        {
            get { return mapId; }
            set
            {
                if (mapId == value)
                    return;

                mapId = value;
                NotifyPropertyChanged("MapId");
            }
        }

        private String chemCode;
        public String ChemCode
        {
            get { return chemCode; }
            set
            {
                // For strings, == compares content, so assigning an equal string that is a
                // different instance raises no event.
                if (chemCode == value)
                    return;

                chemCode = value;
                NotifyPropertyChanged("ChemCode");
            }
        }

        private String chemCodeDescription;
        public String ChemCodeDescription
        {
            get { return chemCodeDescription; }
            set
            {
                if (chemCodeDescription == value)
                    return;

                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }

        /// <summary>
        /// The three map values go straight into their backing fields, so no PropertyChanged fires
        /// for them. The four audit values are assigned through the inherited properties. A null
        /// sourceRecord throws NullReferenceException on the first read.
        /// </summary>
        public virtual void CloneFromSource(IBaseAnalyteMap sourceRecord)
        {
            mapId = sourceRecord.MapId;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }

    }
}
