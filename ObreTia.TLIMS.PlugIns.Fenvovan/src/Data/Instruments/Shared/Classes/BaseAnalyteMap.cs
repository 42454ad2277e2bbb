/*
 * Maps a chem code, with its description and a mapped flag, under a map id, on top of the
 * last-modified audit fields of its base class. FTIRAnalyteMap and GCAnalyteMap add an analyte
 * name and call CloneFromSource here for the shared part.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes
{
    public class BaseAnalyteMap : BaseCoreDataLastModifiedObject, IBaseAnalyteMap
    {
        int mapId;
        string chemCode;
        string chemCodeDescription;
        bool isAnalyteMapped;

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

        public string ChemCode
        {
            get { return chemCode; }
            set
            {
                // The value comparison stops a re-selection of the same ChemCode from raising a
                // notification; FTIRAnalyteMapModel validates this property by its name.
                if (chemCode == value)
                    return;

                chemCode = value;

                NotifyPropertyChanged("ChemCode");
            }
        }

        public string ChemCodeDescription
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

        public bool IsAnalyteMapped
        {
            get { return isAnalyteMapped; }
            set
            {
                if (isAnalyteMapped == value)
                    return;

                isAnalyteMapped = value;

                NotifyPropertyChanged("IsAnalyteMapped");
            }
        }
        

        /// <summary>
        /// A null source is skipped, whereas BaseInstrumentMap throws for null. The four map values
        /// go into backing fields without notifications, while the audit values are assigned
        /// through the inherited LastModified properties, so whatever those setters do also happens
        /// here.
        /// </summary>
        public void CloneFromSource(IBaseAnalyteMap source)
        {
            if(source != null)
            {
                mapId = source.MapId;
                chemCode = source.ChemCode;
                chemCodeDescription = source.ChemCodeDescription;
                isAnalyteMapped = source.IsAnalyteMapped;
                LastModifiedApp = source.LastModifiedApp;
                LastModifiedBy = source.LastModifiedBy;
                LastModifiedDate = source.LastModifiedDate;
                LastModifiedHost = source.LastModifiedHost;
            }
        }
    }
}
