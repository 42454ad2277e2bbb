/*
 * Maps an instrument code, with its description and a mapped flag, under a map id, on top of the
 * last-modified audit fields of its base class. It mirrors BaseAnalyteMap with instrument fields,
 * but its copy rejects a null source instead of skipping it.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes
{
    public class BaseInstrumentMap : BaseCoreDataLastModifiedObject, IBaseInstrumentMap
    {
        int mapId;
        string instrument;
        string instrumentDescription;
        bool isInstrumentMapped;

        public int MapId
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

        public string Instrument
        {
            get { return instrument; }
            set
            {
                // Equal strings are skipped by ordinal value; null and "" count as different, so
                // switching between them notifies.
                if (instrument == value)
                    return;

                instrument = value;

                NotifyPropertyChanged("Instrument");
            }
        }

        public string InstrumentDescription
        {
            get { return instrumentDescription; }
            set
            {
                if (instrumentDescription == value)
                    return;

                instrumentDescription = value;

                NotifyPropertyChanged("InstrumentDescription");
            }
        }

        public bool IsInstrumentMapped
        {
            get { return isInstrumentMapped; }
            set
            {
                if (isInstrumentMapped == value)
                    return;

                isInstrumentMapped = value;

                NotifyPropertyChanged("IsInstrumentMapped");
            }
        }

        /// <summary>
        /// Throws ArgumentNullException for null before touching any field, so a failed call leaves
        /// the object unchanged. Map values go to backing fields without notifications, while audit
        /// values go through the inherited LastModified setters.
        /// </summary>
        public void CloneFromSource(IBaseInstrumentMap source)
        {
            if (source == null)
                throw new ArgumentNullException("source");

            mapId = source.MapId;
            instrument = source.Instrument;
            instrumentDescription = source.InstrumentDescription;
            isInstrumentMapped = source.IsInstrumentMapped;
            
            LastModifiedBy = source.LastModifiedBy;
            LastModifiedApp = source.LastModifiedApp;
            LastModifiedHost = source.LastModifiedHost;
            LastModifiedDate = source.LastModifiedDate;
        }
    }
}
